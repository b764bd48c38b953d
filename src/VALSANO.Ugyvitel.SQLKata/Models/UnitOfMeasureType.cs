/*
 * Holds one UnitOfMeasureType with QuantityUnitName, UnitOfMeasureType1, KobakXmlver and
 * InternalCode strings. The QuantityUnit records that refer to it are kept in a set that starts
 * empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class UnitOfMeasureType
    {
        public UnitOfMeasureType()
        {
            this.QuantityUnit = new HashSet<QuantityUnit>();
        }

        public int Id { get; set; }
        public string QuantityUnitName { get; set; }
        public string UnitOfMeasureType1 { get; set; }
        public string KobakXmlver { get; set; }
        public string InternalCode { get; set; }

        public virtual ICollection<QuantityUnit> QuantityUnit { get; set; }
    }
}

/*
 * Names a user-defined table and, through the CustomField collection, the fields it owns; each
 * CustomField points back through its nullable CustomTable key.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomTable
    {
        public CustomTable()
        {
            CustomField = new HashSet<CustomField>();
        }

        public int Id { get; set; }
        public string CustomTableName { get; set; }
        public string DisplayName { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<CustomField> CustomField { get; set; }
    }
}

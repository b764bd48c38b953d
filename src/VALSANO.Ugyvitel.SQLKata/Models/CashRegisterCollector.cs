/*
 * Holds one cash-register collector setting: a name, a separate CollectorId next to the primary
 * Id, a required Vat link and an optional Product link, each with its navigation object.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Pénztárgép beszedő
    /// </summary>
    public class CashRegisterCollector
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int CollectorId { get; set; }
        public bool Deleted { get; set; }
        public int Vat { get; set; }
        public int? Product { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Product ProductNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
    }
}

/*
 * Describes a cash-register profile with a name, a computer name and an optional Stock link. The
 * constructor starts its CustomerStockOut collection empty, so stock-out rows that refer to the
 * profile can be added without a null check.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Pénztárgép profil
    /// </summary>
    public class CashRegisterProfile
    {
        public CashRegisterProfile()
        {
            CustomerStockOut = new HashSet<CustomerStockOut>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string ComputerName { get; set; }
        public int? Stock { get; set; }
        public bool Deleted { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Stock StockNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
    }
}

/*
 * Stores one history entry for a customer stock-in voucher: the required voucher and user ids, a
 * creation time, and the text in Entry and EntryAsPlainText. Neither text field is derived from
 * the other here.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockInHistory
    {
        public int Id { get; set; }
        public int CustomerStockIn { get; set; }
        public string Entry { get; set; }
        public string EntryAsPlainText { get; set; }
        public int User { get; set; }
        public DateTime CreationDateTime { get; set; }

        public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
        public virtual User UserNavigation { get; set; }
    }
}

/*
 * Records, per delivery bill, a WebshopId and the time it was last synced; the bill is required.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerDeliveryBillSync
    {
        public int Id { get; set; }
        public int CustomerDeliveryBill { get; set; }
        public string WebshopId { get; set; }
        public DateTime LastSync { get; set; }

        public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }
    }
}

/*
 * Lookup of stock movement types, each with a name, an ActivityBound flag, an internal code and a
 * deleted flag. Delivery bills, stock-ins and stock-outs, and their detail rows, can reference a
 * type, and the six collections list them. The constructor starts each collection empty.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingStockMovementType
    {
        public AccountingStockMovementType()
        {
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public bool ActivityBound { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
    }
}

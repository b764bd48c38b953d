/*
 * Holds one delivery term code as InternalCode, Code, and descriptions in two languages, one of
 * them English. It collects every stock-in, stock-out, detail, template and yearly row that refers
 * to it. The constructor creates all six collections empty, so a freshly built code never exposes
 * a null collection.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IntrastatDeliveryTermCode
    {
        public IntrastatDeliveryTermCode()
        {
            // Header and detail rows of stock-in and stock-out are kept in separate collections,
            // so one code can be referenced at both levels.
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            IntrastatTemplate = new HashSet<IntrastatTemplate>();
            YearIntrastatDeliveryTermCode = new HashSet<YearIntrastatDeliveryTermCode>();
        }

        public int Id { get; set; }
        public string InternalCode { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public string DescriptionInEnglish { get; set; }

        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
        public virtual ICollection<IntrastatTemplate> IntrastatTemplate { get; set; }
        public virtual ICollection<YearIntrastatDeliveryTermCode> YearIntrastatDeliveryTermCode { get; set; }
    }
}

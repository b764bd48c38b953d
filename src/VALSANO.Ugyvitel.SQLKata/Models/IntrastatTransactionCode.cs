/*
 * Holds one transaction code as InternalCode, Code, and descriptions in two languages, one of them
 * English. It collects every stock-in, stock-out, detail, template and
 * YearIntrastatTransactionCode row that refers to it. The constructor creates all six collections
 * empty, so none of them is null on a new instance.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IntrastatTransactionCode
    {
        public IntrastatTransactionCode()
        {
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            // IntrastatTemplate requires this code, so every template appears in exactly one
            // transaction code's collection once both sides are loaded.
            IntrastatTemplate = new HashSet<IntrastatTemplate>();
            YearIntrastatTransactionCode = new HashSet<YearIntrastatTransactionCode>();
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
        public virtual ICollection<YearIntrastatTransactionCode> YearIntrastatTransactionCode { get; set; }
    }
}

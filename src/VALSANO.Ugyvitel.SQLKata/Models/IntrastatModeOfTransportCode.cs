/*
 * Holds one mode-of-transport code as InternalCode, Code, and descriptions in two languages, one
 * of them English. It collects the stock-in, stock-out, detail, template and yearly
 * YearIntrModeOfTransportCode rows that refer to it. The constructor creates all six collections
 * empty, so a new code never exposes a null collection.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IntrastatModeOfTransportCode
    {
        public IntrastatModeOfTransportCode()
        {
            // Stock-in and stock-out headers and their detail rows get separate collections,
            // because each of those four types can refer to this code on its own.
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            IntrastatTemplate = new HashSet<IntrastatTemplate>();
            YearIntrModeOfTransportCode = new HashSet<YearIntrModeOfTransportCode>();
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
        public virtual ICollection<YearIntrModeOfTransportCode> YearIntrModeOfTransportCode { get; set; }
    }
}

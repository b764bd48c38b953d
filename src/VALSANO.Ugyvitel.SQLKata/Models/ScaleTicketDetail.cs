/*
 * ScaleTicketDetail is one product line of a ScaleTicket: product, VAT, optional currency, stock
 * and quantity units, quantities and prices, and its place in the ticket through RowOrder. Its
 * five link collections connect the line to customer orders, customer stock-ins, stock in/out
 * details, supplier orders and supplier site orders, and the constructor starts each of them
 * empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ScaleTicketDetail
    {
        /// <summary>
        /// Seeds all five link collections so a new line can be linked before it is stored.
        /// </summary>
        public ScaleTicketDetail()
        {
            CustomerOrderScaleTicketR = new HashSet<CustomerOrderScaleTicketR>();
            CustomerStockInScaleTicketR = new HashSet<CustomerStockInScaleTicketR>();
            ScaleTicketStockInOutR = new HashSet<ScaleTicketStockInOutR>();
            SupplierOrderScaleTicketR = new HashSet<SupplierOrderScaleTicketR>();
            SupplierSiteOrderScaleTicketR = new HashSet<SupplierSiteOrderScaleTicketR>();
        }

        public int Id { get; set; }
        public int ScaleTicket { get; set; }
        public int Product { get; set; }
        public int Vat { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Stock { get; set; }
        public int? QuantityUnit { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// Net, VAT and gross values are required decimals, while unit and original prices are
        /// nullable; no arithmetic between them happens here.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string? DetailComment { get; set; }
        public decimal? OriginalPrice { get; set; }
        public decimal? DiscountPercent { get; set; }
        public decimal? GrossPrice { get; set; }
        public string? ProductNameDisplay { get; set; }
        public string? DiscountName { get; set; }
        /// <summary>
        /// Required flag stored with the line; nothing here changes the stored prices based on it.
        /// </summary>
        public bool CalculatedFromGross { get; set; }
        public decimal? GrossUnitPrice { get; set; }
        public bool GrossPriceChangeOriginalPrice { get; set; }
        public int? PriceRule { get; set; }
        public decimal? ConversionRate { get; set; }
        /// <summary>
        /// Required ordering number of the line within its ticket.
        /// </summary>
        public int RowOrder { get; set; }
        /// <summary>
        /// The secondary quantity has its own unit, digit count and unit price; SecQuantityDigits
        /// is required while the others are nullable.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? SecUnitPrice { get; set; }

        public virtual Currency? CurrencyNavigation { get; set; }
        public virtual PriceRule? PriceRuleNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual QuantityUnit? QuantityUnitNavigation { get; set; }
        public virtual ScaleTicket ScaleTicketNavigation { get; set; } = null!;
        public virtual QuantityUnit? SecQuantityUnitNavigation { get; set; }
        public virtual Stock? StockNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; } = null!;
        public virtual ICollection<CustomerOrderScaleTicketR> CustomerOrderScaleTicketR { get; set; }
        public virtual ICollection<CustomerStockInScaleTicketR> CustomerStockInScaleTicketR { get; set; }
        public virtual ICollection<ScaleTicketStockInOutR> ScaleTicketStockInOutR { get; set; }
        public virtual ICollection<SupplierOrderScaleTicketR> SupplierOrderScaleTicketR { get; set; }
        public virtual ICollection<SupplierSiteOrderScaleTicketR> SupplierSiteOrderScaleTicketR { get; set; }
    }
}

/*
 * One line of a commissioning voucher, tied to its header through Commissioning and to a customer
 * order line through CustomerOrderDetail. It stores a primary and a secondary quantity with their
 * units and a conversion rate. Through BaseDetail it can point to another line of the same type.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Üzembe helyezési jegy sorok
    /// </summary>
    public class CommissioningDetail
    {
        /// <summary>
        /// InverseBaseDetailNavigation is the other side of BaseDetail: it holds the lines whose
        /// BaseDetail refers to this one, and it starts empty.
        /// </summary>
        public CommissioningDetail()
        {
            InverseBaseDetailNavigation = new HashSet<CommissioningDetail>();
        }

        public int Id { get; set; }
        public int Commissioning { get; set; }
        public int CustomerOrderDetail { get; set; }
        public int Product { get; set; }
        public string ProductNameDisplay { get; set; }
        public int? Stock { get; set; }
        public decimal? Quantity { get; set; }
        public int? QuantityUnit { get; set; }
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        /// <summary>
        /// SecQuantityDigits is a required int, while SecQuantity and its unit may both be null.
        /// </summary>
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? QuantityinStock { get; set; }
        public int RowOrder { get; set; }
        public string DetailComment { get; set; }
        public string MandatoryDescription { get; set; }
        public int? BaseDetail { get; set; }

        public virtual CommissioningDetail BaseDetailNavigation { get; set; }
        public virtual Commissioning CommissioningNavigation { get; set; }
        public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual ICollection<CommissioningDetail> InverseBaseDetailNavigation { get; set; }
    }
}

/*
 * Holds one line of a CustomerRelation: an optional product with keywords, quantity and
 * secondary-quantity values, classification keys and a comment. Product is nullable here, so a
 * line can carry only Keywords and text with no product.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerRelationDetail
    {
        public int Id { get; set; }
        public int CustomerRelation { get; set; }
        public int? Product { get; set; }
        public string Keywords { get; set; }
        public int? QuantityUnit { get; set; }
        public decimal? Quantity { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public string DetailComment { get; set; }
        public int RowOrder { get; set; }
        /// <summary>
        /// In this secondary group only SecQuantityDigits is non-nullable, reading 0 when unset,
        /// while SecQuantity, ConversionRate and SecUnitPrice read null.
        /// </summary>
        public decimal? SecQuantity { get; set; }
        public int? SecQuantityUnit { get; set; }
        public int SecQuantityDigits { get; set; }
        public decimal? ConversionRate { get; set; }
        public decimal? SecUnitPrice { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual CustomerRelation CustomerRelationNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        /// <summary>
        /// Both quantity-unit navigations have the QuantityUnit type and are matched by name to
        /// QuantityUnit and SecQuantityUnit.
        /// </summary>
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual QuantityUnit SecQuantityUnitNavigation { get; set; }
    }
}

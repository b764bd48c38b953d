/*
 * Ties a product to an environment component with a charge, a quantity and two percentage values.
 * Both references are required.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductEnvironmentComponent
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int EnvironmentComponent { get; set; }
        public decimal Charge { get; set; }
        /// <summary>
        /// These two percentages are plain decimals with no range checks, so values outside 0–100
        /// are accepted here.
        /// </summary>
        public decimal DiscountPercent { get; set; }
        public decimal ExemptionPercent { get; set; }
        public decimal Quantity { get; set; }

        public virtual EnvironmentComponent EnvironmentComponentNavigation { get; set; } = null!;
        public virtual Product ProductNavigation { get; set; } = null!;
    }
}

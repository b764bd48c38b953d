/*
 * EnvironmentComponent describes a charge component. It carries name and text, a Junk flag, and
 * transaction, charge and material type codes. It also has a recycling organization, a charge
 * amount with discount and exemption percentages, optional junk, origin and material codes, and a
 * charge code string. The constructor starts its set of product links empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EnvironmentComponent
    {
        public EnvironmentComponent()
        {
            ProductEnvironmentComponent = new HashSet<ProductEnvironmentComponent>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Junk { get; set; }
        public int EnvironmentTransactionCode { get; set; }
        public int EnvironmentChargeType { get; set; }
        public int EnvironmentMaterialType { get; set; }
        public string RecyclingOrganization { get; set; }
        public decimal Charge { get; set; }
        /// <summary>
        /// DiscountPercent and ExemptionPercent are plain decimals stored apart from Charge, and
        /// the type enforces no range on them.
        /// </summary>
        public decimal DiscountPercent { get; set; }
        public decimal ExemptionPercent { get; set; }
        public int? EnvironmentJunkCode1 { get; set; }
        public int? EnvironmentJunkCode2 { get; set; }
        public int? EnvironmentOriginCode { get; set; }
        public int? EnvironmentMaterialTypeCsk { get; set; }
        public string EnvironmentChargeCode { get; set; }

        public virtual ICollection<ProductEnvironmentComponent> ProductEnvironmentComponent { get; set; }
    }
}

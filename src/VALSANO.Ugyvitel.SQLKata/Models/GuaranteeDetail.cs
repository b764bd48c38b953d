/*
 * Models one line of a guarantee, tied to its header through the required Guarantee key. Product
 * and QuantityUnit are required, while the dimensions and the source CustomerStockOutDetail are
 * optional. The constructor starts the VoucherSerialNumberRelation collection empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class GuaranteeDetail
    {
        public GuaranteeDetail()
        {
            VoucherSerialNumberRelation = new HashSet<VoucherSerialNumberRelation>();
        }

        public int Id { get; set; }
        public int Guarantee { get; set; }
        public int Product { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int QuantityUnit { get; set; }
        /// <summary>
        /// Quantity is decimal?, so a line may carry no quantity at all, even though QuantityUnit
        /// is required.
        /// </summary>
        public decimal? Quantity { get; set; }
        public string DetailComment { get; set; }
        public string MandatoryDescription { get; set; }
        /// <summary>
        /// StartDate and EndDate are both required, and any ordering between them must be kept by
        /// the code that sets them.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int? CustomerStockOutDetail { get; set; }
        /// <summary>
        /// ProductNameDisplay is stored text kept beside the Product key; this class does not read
        /// it from ProductNavigation.
        /// </summary>
        public string ProductNameDisplay { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual Guarantee GuaranteeNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual QuantityUnit QuantityUnitNavigation { get; set; }
        public virtual ICollection<VoucherSerialNumberRelation> VoucherSerialNumberRelation { get; set; }
    }
}

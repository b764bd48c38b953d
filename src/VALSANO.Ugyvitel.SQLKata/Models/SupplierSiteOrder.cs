/*
 * Holds one supplier site order header as plain data. Scalar fields keep the row's values,
 * nullable integers keep optional references to other records, and virtual properties carry the
 * related objects, with the order's lines in a collection. No property validates or computes
 * anything, so totals, weights and digit counts stay exactly as set by whatever loads or saves the
 * object.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SupplierSiteOrder
    {
        public SupplierSiteOrder()
        {
            // An empty set lets callers add lines at once without a null check.
            // SupplierSiteOrderDetail does not override Equals or GetHashCode, so the set compares
            // by reference: adding the same instance twice keeps one entry, while two separate
            // instances with the same Id both stay.
            this.SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
        }

        /// <summary>
        /// Non-nullable fields such as Id, VoucherSequence and VoucherType read as 0 when never
        /// assigned, while the nullable ones read as null.
        /// </summary>
        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Stock { get; set; }
        public int? TargetStock { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public DateTime VoucherDate { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        public int? Owner { get; set; }
        public int? SupplierSiteOrderStatus { get; set; }
        public string ReportFullName { get; set; }
        /// <summary>
        /// RowVersion is a non-nullable DateTime, so an object that was never loaded carries
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        public bool WithoutVat { get; set; }
        public DateTime? ExpectedDeliveryDate { get; set; }
        public bool Confirmed { get; set; }
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public string ExternalId { get; set; }
        public string Description { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Each Navigation property has the related record's type and sits beside the matching key
        /// field. Setting one does not change the key, nor the other way round.
        /// </summary>
        public virtual Business BusinessNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        /// <summary>
        /// StockNavigation and TargetStockNavigation are both of type Stock and match the separate
        /// Stock and TargetStock keys, so one order can refer to two different stocks.
        /// </summary>
        public virtual Stock TargetStockNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
    }
}

/*
 * ScaleTicket holds one voucher-numbered weighing ticket: parties, addresses, vehicles, currency
 * and money totals, two measurements with modes and dates, and a series of weight, deduction and
 * fee columns. Every weight and fee column is a separate nullable value with no calculation here,
 * so whatever fills them must keep them consistent with each other. A ticket can reference another
 * ticket through CancelledScaleTicket, and the inverse collection lists the tickets that reference
 * this one. ScaleTicketDetail rows hang off the ticket through its detail collection.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ScaleTicket
    {
        public ScaleTicket()
        {
            // Both collections start empty so a new ticket can receive details and referencing
            // tickets without null checks.
            InverseCancelledScaleTicketNavigation = new HashSet<ScaleTicket>();
            ScaleTicketDetail = new HashSet<ScaleTicketDetail>();
        }

        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public string VoucherNumber { get; set; } = null!;
        public string ExternalId { get; set; } = null!;
        public DateTime CreationDateTime { get; set; }
        public DateTime RowVersion { get; set; }
        public DateTime VoucherDate { get; set; }
        public int Owner { get; set; }
        /// <summary>
        /// Self-reference: a non-null value points at another ScaleTicket, and that ticket's
        /// InverseCancelledScaleTicketNavigation holds this one.
        /// </summary>
        public int? CancelledScaleTicket { get; set; }
        /// <summary>
        /// Customer and Supplier both resolve to Customer objects, and their addresses to
        /// CustomerAddress, so the two sides differ only by which columns are set.
        /// </summary>
        public int? Customer { get; set; }
        public string? CustomerTaxNumber { get; set; }
        public int? CustomerCountry { get; set; }
        public int? CustomerAddress { get; set; }
        public int? Supplier { get; set; }
        public string? SupplierTaxNumber { get; set; }
        public int? SupplierCountry { get; set; }
        public int? SupplierAddress { get; set; }
        public int AddressDirection { get; set; }
        /// <summary>
        /// Address1 resolves to a CompanyProfile while Address2 resolves to a CustomerAddress, so
        /// the two address slots point at different kinds of rows.
        /// </summary>
        public int? Address1 { get; set; }
        public int? Address2 { get; set; }
        /// <summary>
        /// Ekaer and Comment are non-nullable strings initialized to null!, so a new instance holds
        /// null until assigned.
        /// </summary>
        public string Ekaer { get; set; } = null!;
        public string Comment { get; set; } = null!;
        public int? Vehicle { get; set; }
        public int? Trailer { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public string? ReportFullName { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        /// <summary>
        /// Net, VAT and gross values are required decimals; nothing here derives one from the
        /// others.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        /// <summary>
        /// The *Digits columns are nullable ints stored alongside the values; nothing here applies
        /// them to those values.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public int? ScaleTicketStatus { get; set; }
        public int? MeasureType { get; set; }
        /// <summary>
        /// Each measurement keeps its own value, mode and date, all nullable, so a ticket with only
        /// the first measurement leaves the second trio null.
        /// </summary>
        public decimal? Measure1 { get; set; }
        public int? Measure1Mode { get; set; }
        public DateTime? Measure1Date { get; set; }
        public decimal? Measure2 { get; set; }
        public int? Measure2Mode { get; set; }
        public DateTime? Measure2Date { get; set; }
        public decimal? ContainerWeight { get; set; }
        /// <summary>
        /// NetWeight1 to NetWeight4, NetWeight and the percentage and loss columns are stored
        /// independently; no column here is computed from another.
        /// </summary>
        public decimal? NetWeight1 { get; set; }
        public decimal? JunkContentPercentage { get; set; }
        public decimal? JunkContent { get; set; }
        public decimal? NetWeight2 { get; set; }
        public decimal? WaterContentPercentage { get; set; }
        public decimal? DryingWaterContentPercentage { get; set; }
        public decimal? WaterContent { get; set; }
        public decimal? NetWeight3 { get; set; }
        public decimal? BrokenGrainsPercentage { get; set; }
        public decimal? BrokenGrains { get; set; }
        public decimal? NetWeight4 { get; set; }
        public decimal? OtherLossPercentage { get; set; }
        public decimal? OtherLoss { get; set; }
        public decimal? NetWeight { get; set; }
        /// <summary>
        /// Each fee is kept as unit, quantity and total in separate nullable columns, with no
        /// multiplication done here.
        /// </summary>
        public decimal? CleaningFeeUnity { get; set; }
        public decimal? CleaningFeeQuantity { get; set; }
        public decimal? CleaningFee { get; set; }
        public decimal? DryingFeeUnity { get; set; }
        public decimal? DryingFeeQuantity { get; set; }
        public decimal? DryingFee { get; set; }
        /// <summary>
        /// Required flag; unlike most columns it defaults to false rather than null.
        /// </summary>
        public bool CameFromSupplierSiteOrder { get; set; }
        public int? Address1Meadow { get; set; }
        public int? CompanyProfile { get; set; }
        public string? TopComment { get; set; }

        public virtual ScaleTicketMeadow? Address1MeadowNavigation { get; set; }
        public virtual CompanyProfile? Address1Navigation { get; set; }
        public virtual CustomerAddress? Address2Navigation { get; set; }
        public virtual ScaleTicket? CancelledScaleTicketNavigation { get; set; }
        public virtual CompanyProfile? CompanyProfileNavigation { get; set; }
        public virtual Currency? CurrencyNavigation { get; set; }
        public virtual CustomerAddress? CustomerAddressNavigation { get; set; }
        public virtual Country? CustomerCountryNavigation { get; set; }
        public virtual Customer? CustomerNavigation { get; set; }
        public virtual Language? LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; } = null!;
        public virtual ReportDesign? ReportDesignNavigation { get; set; }
        public virtual CustomerAddress? SupplierAddressNavigation { get; set; }
        public virtual Country? SupplierCountryNavigation { get; set; }
        public virtual Customer? SupplierNavigation { get; set; }
        public virtual Vehicle? TrailerNavigation { get; set; }
        public virtual Vehicle? VehicleNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; } = null!;
        public virtual ICollection<ScaleTicket> InverseCancelledScaleTicketNavigation { get; set; }
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; }
    }
}

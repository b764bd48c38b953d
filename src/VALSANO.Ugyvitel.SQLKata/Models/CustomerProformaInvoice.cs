/*
 * Holds one header row as a plain data class with no logic. It carries voucher identity, customer,
 * address and contact keys, dates, payment method, totals, print and display settings, and five
 * collections of rows that point at it. Each referenced type appears as an integer key beside a
 * virtual navigation object. The constructor only creates the collections as empty sets. Totals,
 * weights and digit counts are stored values, not computed here, so keeping them consistent with
 * the detail rows happens outside this class.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerProformaInvoice
    {
        /// <summary>
        /// Creates all five collections as empty HashSets so they can be added to straight away;
        /// the public setters may still replace them.
        /// </summary>
        public CustomerProformaInvoice()
        {
            CustomerContractVoucherRelation = new HashSet<CustomerContractVoucherRelation>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerOrderProformaInvoiceR = new HashSet<CustomerOrderProformaInvoiceR>();
            CustomerProfInvoiceStockOutR = new HashSet<CustomerProfInvoiceStockOutR>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
        }

        public int Id { get; set; }
        /// <summary>
        /// VoucherType, VoucherSequence, Customer, PaymentMethod and CustomerProformaInvoiceStatus
        /// are non-nullable ints and read 0 until set. The other int keys are nullable, so null
        /// marks an absent link.
        /// </summary>
        public int VoucherType { get; set; }
        public int VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        public int Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Currency { get; set; }
        public decimal? CurrencyRate { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        /// <summary>
        /// VoucherDate, PaymentDate and CreationDateTime are non-nullable, so an unset value reads
        /// DateTime.MinValue. PrintDateTime and the other nullable dates read null instead.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime PaymentDate { get; set; }
        public int PaymentMethod { get; set; }
        /// <summary>
        /// The three totals are independent decimals starting at 0m. Nothing here keeps GrossValue
        /// equal to NetValue plus VatValue.
        /// </summary>
        public decimal NetValue { get; set; }
        public decimal VatValue { get; set; }
        public decimal GrossValue { get; set; }
        public string Comment { get; set; }
        public string TopComment { get; set; }
        /// <summary>
        /// Owner goes with OwnerNavigation, whose type is User, so this key refers to a user rather
        /// than to the customer.
        /// </summary>
        public int? Owner { get; set; }
        public int CustomerProformaInvoiceStatus { get; set; }
        public int? AdvancePercent { get; set; }
        public bool Partially { get; set; }
        public string ReportFullName { get; set; }
        public DateTime RowVersion { get; set; }
        public int? ReportDesign { get; set; }
        public int? Language { get; set; }
        public decimal? NetWeight { get; set; }
        public decimal? GrossWeight { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        /// <summary>
        /// The five digit counts are nullable ints, so a missing count reads null rather than 0.
        /// </summary>
        public int? UnitPriceDigits { get; set; }
        public int? NetValueDigits { get; set; }
        public int? VatValueDigits { get; set; }
        public int? GrossValueDigits { get; set; }
        public int? GrandTotalDigits { get; set; }
        /// <summary>
        /// WithoutVat and Partially are plain flags that start false. Setting WithoutVat changes no
        /// value such as VatValue inside this class.
        /// </summary>
        public bool WithoutVat { get; set; }
        public int? TransportMode { get; set; }
        /// <summary>
        /// InheretedTopComment and InheretedBottomComment are strings separate from TopComment and
        /// Comment, and this class copies none of them into another.
        /// </summary>
        public string InheretedTopComment { get; set; }
        public string InheretedBottomComment { get; set; }
        public string ExternalId { get; set; }
        public int? SalesOpportunity { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// AppliedPriceRule goes with the navigation AppliedPriceRuleNavigation, whose type is
        /// PriceRule.
        /// </summary>
        public int? AppliedPriceRule { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CurrencyRateForExchange is a separate nullable decimal from CurrencyRate, and this class
        /// does not derive either one from the other.
        /// </summary>
        public decimal? CurrencyRateForExchange { get; set; }
        public DateTime? FulfillmentDate { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public int? CostCenter { get; set; }

        /// <summary>
        /// Each navigation is virtual and starts null. Changing a key leaves its navigation
        /// untouched: setting Currency from 3 to 4 keeps whatever CurrencyNavigation already held.
        /// </summary>
        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual ReportDesign ReportDesignNavigation { get; set; }
        public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }
        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        /// <summary>
        /// These collections start as the constructor's empty sets; assigning through a setter
        /// replaces that set.
        /// </summary>
        public virtual ICollection<CustomerContractVoucherRelation> CustomerContractVoucherRelation { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerOrderProformaInvoiceR> CustomerOrderProformaInvoiceR { get; set; }
        public virtual ICollection<CustomerProfInvoiceStockOutR> CustomerProfInvoiceStockOutR { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
    }
}

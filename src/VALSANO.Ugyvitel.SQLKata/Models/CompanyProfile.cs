/*
 * Holds the data of one company profile: name, address parts, contact details, tax and
 * registration numbers, bank details and several tax-status flags. It has optional links to a
 * bank, a corporation, a country, a country state and a public domain. The constructor starts all
 * 20 collections empty, so vouchers, orders, templates and other rows that refer to the profile
 * can be added without null checks. The class holds no logic and does not filter on Deleted.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// A vállalatok adatait tartalmazó tábla.
    /// </summary>
    public class CompanyProfile
    {
        public CompanyProfile()
        {
            // AccountingReport refers to CompanyProfile in two ways, once as the company and once
            // as the postal address, so each link gets its own collection. A report linked both
            // ways appears in both.
            AccountingReportCompanyProfileNavigation = new HashSet<AccountingReport>();
            AccountingReportPostAddressNavigation = new HashSet<AccountingReport>();
            BalanceNotice = new HashSet<BalanceNotice>();
            Commissioning = new HashSet<Commissioning>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            DemandForPayment = new HashSet<DemandForPayment>();
            DocumentTemplate = new HashSet<DocumentTemplate>();
            Guarantee = new HashSet<Guarantee>();
            RemotePrintOrder = new HashSet<RemotePrintOrder>();
            // ScaleTicket likewise has two links, through Address1 and through CompanyProfile,
            // kept in separate collections.
            ScaleTicketAddress1Navigation = new HashSet<ScaleTicket>();
            ScaleTicketCompanyProfileNavigation = new HashSet<ScaleTicket>();
            SupplierBankAccountR = new HashSet<SupplierBankAccountR>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            VoucherSequence = new HashSet<VoucherSequence>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string CompanyName { get; set; }
        public string Details { get; set; }
        public string InternalCode { get; set; }
        public int? Country { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public int? PublicDomain { get; set; }
        public string Number { get; set; }
        public string Building { get; set; }
        public string Staircase { get; set; }
        public string Floor { get; set; }
        public string Door { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Webpage { get; set; }
        /// <summary>
        /// TaxNumber, EutaxNumber and TaxGroupId are strings, so leading zeros and separators stay
        /// as entered.
        /// </summary>
        public string TaxNumber { get; set; }
        public string EutaxNumber { get; set; }
        /// <summary>
        /// Bank is an optional id resolved through BankNavigation. BankAccount, BankIban,
        /// BankSwiftCode and BankAccountOwner are free strings stored on the profile itself and are
        /// not read from the bank row.
        /// </summary>
        public int? Bank { get; set; }
        public string BankAccount { get; set; }
        public string BankIban { get; set; }
        public string BankSwiftCode { get; set; }
        public string BankAccountOwner { get; set; }
        public string ContactName { get; set; }
        public string CompanyRegNumber { get; set; }
        /// <summary>
        /// Corporation is optional. Several profiles can share one Corporation, whose
        /// CompanyProfile collection lists them.
        /// </summary>
        public int? Corporation { get; set; }
        public int? CountryState { get; set; }
        public bool Deleted { get; set; }
        public DateTime RowVersion { get; set; }
        public string TaxGroupId { get; set; }
        /// <summary>
        /// SmallTaxPayer, SelfEmployed and IndividualExemption are independent flags, and nothing
        /// here stops more than one being set.
        /// </summary>
        public bool SmallTaxPayer { get; set; }
        public bool SelfEmployed { get; set; }
        public string SeapprovalNumber { get; set; }
        public string Sesigning { get; set; }
        public bool IndividualExemption { get; set; }

        public virtual Bank BankNavigation { get; set; }
        public virtual Corporation CorporationNavigation { get; set; }
        public virtual Country CountryNavigation { get; set; }
        public virtual CountryState CountryStateNavigation { get; set; }
        public virtual PublicDomain PublicDomainNavigation { get; set; }
        public virtual ICollection<AccountingReport> AccountingReportCompanyProfileNavigation { get; set; }
        public virtual ICollection<AccountingReport> AccountingReportPostAddressNavigation { get; set; }
        public virtual ICollection<BalanceNotice> BalanceNotice { get; set; }
        public virtual ICollection<Commissioning> Commissioning { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<DemandForPayment> DemandForPayment { get; set; }
        public virtual ICollection<DocumentTemplate> DocumentTemplate { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<RemotePrintOrder> RemotePrintOrder { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketAddress1Navigation { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketCompanyProfileNavigation { get; set; }
        public virtual ICollection<SupplierBankAccountR> SupplierBankAccountR { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<VoucherSequence> VoucherSequence { get; set; }
    }
}

/*
 * Holds one customer row as a plain data object. Scalar properties carry the stored values. Many
 * int or int? key properties are paired with a virtual reference property of the same name plus a
 * Navigation suffix. The ICollection properties hold rows of other types that point back to this
 * customer. The constructor fills every collection with an empty HashSet, so a new instance can
 * take Add calls before anything is loaded. No member here reads or checks a value, so keeping a
 * key and its navigation consistent is left to the code that loads and saves the object.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Customer
    {
        /// <summary>
        /// Creating the sets here means a fresh Customer never starts with a null collection, so
        /// code can call Add or iterate at once. Assigning another collection later replaces the
        /// set, and assigning null brings the null back.
        /// </summary>
        public Customer()
        {
            AccountingDetail = new HashSet<AccountingDetail>();
            AccountingVoucher = new HashSet<AccountingVoucher>();
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
            BalanceNotice = new HashSet<BalanceNotice>();
            Business = new HashSet<Business>();
            Commissioning = new HashSet<Commissioning>();
            CustomerAddress = new HashSet<CustomerAddress>();
            CustomerBankAccount = new HashSet<CustomerBankAccount>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerContact = new HashSet<CustomerContact>();
            CustomerContract = new HashSet<CustomerContract>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProduct = new HashSet<CustomerProduct>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerRelation = new HashSet<CustomerRelation>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerSync = new HashSet<CustomerSync>();
            CustomerVoucherTemplate = new HashSet<CustomerVoucherTemplate>();
            DemandForPayment = new HashSet<DemandForPayment>();
            DocumentData = new HashSet<DocumentData>();
            Ecrbuffer = new HashSet<Ecrbuffer>();
            Ekaer = new HashSet<Ekaer>();
            FinanceAcquit = new HashSet<FinanceAcquit>();
            FinanceAcquitDetail = new HashSet<FinanceAcquitDetail>();
            Guarantee = new HashSet<Guarantee>();
            Issue = new HashSet<Issue>();
            IssueCustomer = new HashSet<IssueCustomer>();
            KobakCustomerAddressRelation = new HashSet<KobakCustomerAddressRelation>();
            KobakCustomerRelation = new HashSet<KobakCustomerRelation>();
            KobakIncomingInvCustSetting = new HashSet<KobakIncomingInvCustSetting>();
            KobakProductRelation = new HashSet<KobakProductRelation>();
            PriceRuleCustomerFilter = new HashSet<PriceRuleCustomerFilter>();
            PriceRuleDetail = new HashSet<PriceRuleDetail>();
            Product = new HashSet<Product>();
            ProductComment = new HashSet<ProductComment>();
            ProductEdiproductCode = new HashSet<ProductEdiproductCode>();
            // Two separate sets of the same RelatedCompanies type are kept, so this customer can
            // appear on either side of a RelatedCompanies row. Each side needs its own set, and
            // merging them would lose which side the customer is on.
            RelatedCompaniesCustomerNavigation = new HashSet<RelatedCompanies>();
            RelatedCompaniesRelatedCustomerNavigation = new HashSet<RelatedCompanies>();
            RoutePoint = new HashSet<RoutePoint>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
            // As with RelatedCompanies, ScaleTicket rows are split into two sets, one for tickets
            // naming this customer as customer and one for those naming it as supplier.
            ScaleTicketCustomerNavigation = new HashSet<ScaleTicket>();
            ScaleTicketSupplierNavigation = new HashSet<ScaleTicket>();
            SuperSyncCustomer = new HashSet<SuperSyncCustomer>();
            SupplierOrder = new HashSet<SupplierOrder>();
            UserAppointmentCashFlow = new HashSet<UserAppointmentCashFlow>();
            Vehicle = new HashSet<Vehicle>();
        }

        /// <summary>
        /// Id is a non-nullable int, so a new instance reads 0 until a value is assigned. Nothing
        /// here tells an unsaved customer apart from one whose key is 0.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Every string property, starting here, defaults to null rather than empty, so readers
        /// must handle null for any text field that was never set.
        /// </summary>
        public string Code { get; set; }
        public string Name { get; set; }
        public string TaxNumber { get; set; }
        public string EutaxNumber { get; set; }
        public string BankAccount { get; set; }
        public string BankIban { get; set; }
        /// <summary>
        /// This key and the other keys that have a matching Navigation reference are independent
        /// auto-properties. Setting the key does not change the reference, and setting the
        /// reference does not change the key, so the caller or the loading code must keep them in
        /// step.
        /// </summary>
        public int? CentralCountry { get; set; }
        public string CentralZip { get; set; }
        public string CentralCity { get; set; }
        public string CentralStreet { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactFax { get; set; }
        public string ContactEmail { get; set; }
        public int? PaymentMethod { get; set; }
        /// <summary>
        /// Because the property is nullable, null and 0 are distinct values. Any date arithmetic
        /// built on it has to decide what null means.
        /// </summary>
        public int? PaymentMethodDelayDay { get; set; }
        /// <summary>
        /// DiscountPercent is a plain decimal, so an unset customer reads 0, not null. No range is
        /// enforced, so values below 0 or above 100 are stored exactly as given.
        /// </summary>
        public decimal DiscountPercent { get; set; }
        public string Phone { get; set; }
        public string Fax { get; set; }
        public string Email { get; set; }
        public string Webpage { get; set; }
        public string Comment { get; set; }
        public string VoucherComment { get; set; }
        public int? IntrastatTemplate { get; set; }
        public int? User { get; set; }
        /// <summary>
        /// RowVersion is a non-nullable DateTime and reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Deletion is a flag on the object. Setting it to true leaves all properties and
        /// collections in place.
        /// </summary>
        public bool Deleted { get; set; }
        public int? CentralPublicDomain { get; set; }
        public string CentralNumber { get; set; }
        public string CentralBuilding { get; set; }
        public string CentralStaircase { get; set; }
        public string CentralFloor { get; set; }
        public string CentralDoor { get; set; }
        public int? Bank { get; set; }
        /// <summary>
        /// Non-nullable bool flags like this one read false until set, so an unset flag cannot be
        /// told from an explicit false.
        /// </summary>
        public bool ObligatoryPaymentTerms { get; set; }
        public DateTime? DateOfFiling { get; set; }
        public int? CompanyType { get; set; }
        public int? ScopeOfActivity { get; set; }
        public int? SatisfactionLevel { get; set; }
        public int? ContactSource { get; set; }
        public bool ReceiveNews { get; set; }
        public int? Headcount { get; set; }
        public decimal AnnualRevenue { get; set; }
        public int? YearOfFoundation { get; set; }
        public DateTime? DateOfLastModification { get; set; }
        public string Edicode { get; set; }
        public string CentralEdicode { get; set; }
        public string CentralEdiforeignCode { get; set; }
        public string ElectronicInvoiceCode { get; set; }
        public string BankSwiftCode { get; set; }
        public string WebShopId { get; set; }
        /// <summary>
        /// Unlike AnnualRevenue, CreditLine is nullable, so a missing limit (null) and a zero limit
        /// (0m) can be told apart. Code that uses GetValueOrDefault() folds both into 0.
        /// </summary>
        public decimal? CreditLine { get; set; }
        public int? Vat { get; set; }
        public int? TransportMode { get; set; }
        public bool EdiTestPeriod { get; set; }
        public string CompanyRegNumber { get; set; }
        public DateTime? FirstPurchaseDate { get; set; }
        public int? CentralCountryState { get; set; }
        /// <summary>
        /// CustomerType is a required int with no navigation reference, so an unset instance reads
        /// 0.
        /// </summary>
        public int CustomerType { get; set; }
        public bool AdditionalDiscount { get; set; }
        public int? AppliedPriceRule { get; set; }
        public bool ReversedVat { get; set; }
        public int? PaymentDateCalculation { get; set; }
        public bool HasCustomerProduct { get; set; }
        public string TaxGroupId { get; set; }
        public decimal? StartingBalance { get; set; }
        public bool Farmer { get; set; }
        public string Surname { get; set; }
        public string Forename { get; set; }
        public string BirthSurname { get; set; }
        public string BirthForename { get; set; }
        public string MotherMaidenSurname { get; set; }
        public string MotherMaidenForename { get; set; }
        public string BirthPlace { get; set; }
        public DateTime? BirthDate { get; set; }
        public int? Gender { get; set; }
        public int? Nationality { get; set; }
        public string TaxId { get; set; }
        public string FarmerId { get; set; }
        public string Ninumber { get; set; }
        public string RegistrationNumber { get; set; }
        public string FfregistrationNumber { get; set; }
        public bool PaymentAccounting { get; set; }
        public bool SmallTaxpayer { get; set; }
        /// <summary>
        /// These flags have three states. null stays separate from false, while GetValueOrDefault()
        /// folds null into false, so compare with true or false explicitly when null must be
        /// handled differently.
        /// </summary>
        public bool? CustomerProductLimitOn { get; set; }
        public bool? SupplierProductLimitOn { get; set; }
        public bool PrivateCustomer { get; set; }
        public int? DefaultDivision { get; set; }
        public int? DefaultJobNumber { get; set; }
        public bool ObligedToOpenPaymentAccount { get; set; }
        public bool? HungarianTaxPayer { get; set; }
        public int? Stock { get; set; }
        public string ThirdCountryTaxNumber { get; set; }
        public bool ObligatedEvoucher { get; set; }
        /// <summary>
        /// Both ends of this date pair are nullable, so either bound may be missing. Nothing here
        /// checks that the From date is not after the To date.
        /// </summary>
        public DateTime? SmallTaxPayerDateFrom { get; set; }
        public DateTime? SmallTaxPayerDateTo { get; set; }
        public bool NonTaxEcoOrg { get; set; }
        public bool B2bwebShopIntegration { get; set; }
        public string B2bwebShopPassword { get; set; }
        public string B2bwebShopRegistrationEmail { get; set; }
        public int? B2bwebShopContact { get; set; }
        public string B2bwebShopContactEmail { get; set; }
        public string Felirnumber { get; set; }
        public bool Mossactive { get; set; }
        public int? DefaultCurrency { get; set; }
        public string KeyBusinessGuid { get; set; }
        public bool IsKeyBusinessCustomer { get; set; }
        public string WarningComment { get; set; }
        public int? DefaultCostCenter { get; set; }
        public string ActivityIdentifier { get; set; }
        /// <summary>
        /// Cf3732 holds the key for the object read through Cf3732Navigation, whose type is Ct3731.
        /// </summary>
        public int? Cf3732 { get; set; }
        public bool ObligatedRemotePrint { get; set; }

        /// <summary>
        /// References are virtual so a derived type can override their getters, for example to load
        /// the related object on first access. Each reference is null until it is set or loaded.
        /// </summary>
        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        /// <summary>
        /// User is reached through two separate keys: B2bwebShopContact feeds this reference and
        /// User feeds UserNavigation below. The two may point at different users.
        /// </summary>
        public virtual User B2bwebShopContactNavigation { get; set; }
        public virtual Bank BankNavigation { get; set; }
        /// <summary>
        /// Country is likewise reached twice, through CentralCountry here and through Nationality
        /// for NationalityNavigation.
        /// </summary>
        public virtual Country CentralCountryNavigation { get; set; }
        public virtual CountryState CentralCountryStateNavigation { get; set; }
        public virtual PublicDomain CentralPublicDomainNavigation { get; set; }
        public virtual Ct3731 Cf3732Navigation { get; set; }
        public virtual CompanyType CompanyTypeNavigation { get; set; }
        public virtual ContactSource ContactSourceNavigation { get; set; }
        public virtual CostCenter DefaultCostCenterNavigation { get; set; }
        public virtual Currency DefaultCurrencyNavigation { get; set; }
        public virtual Division DefaultDivisionNavigation { get; set; }
        public virtual JobNumber DefaultJobNumberNavigation { get; set; }
        public virtual IntrastatTemplate IntrastatTemplateNavigation { get; set; }
        public virtual Country NationalityNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual SatisfactionLevel SatisfactionLevelNavigation { get; set; }
        public virtual ScopeOfActivity ScopeOfActivityNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual TransportMode TransportModeNavigation { get; set; }
        public virtual User UserNavigation { get; set; }
        public virtual Vat VatNavigation { get; set; }
        /// <summary>
        /// The collections start as the empty HashSets set by the constructor. Because they are
        /// typed as ICollection, any collection type can replace them on assignment.
        /// </summary>
        public virtual ICollection<AccountingDetail> AccountingDetail { get; set; }
        public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; }
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
        public virtual ICollection<BalanceNotice> BalanceNotice { get; set; }
        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<Commissioning> Commissioning { get; set; }
        public virtual ICollection<CustomerAddress> CustomerAddress { get; set; }
        public virtual ICollection<CustomerBankAccount> CustomerBankAccount { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerContact> CustomerContact { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProduct> CustomerProduct { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerSync> CustomerSync { get; set; }
        public virtual ICollection<CustomerVoucherTemplate> CustomerVoucherTemplate { get; set; }
        public virtual ICollection<DemandForPayment> DemandForPayment { get; set; }
        public virtual ICollection<DocumentData> DocumentData { get; set; }
        public virtual ICollection<Ecrbuffer> Ecrbuffer { get; set; }
        public virtual ICollection<Ekaer> Ekaer { get; set; }
        public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
        public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<IssueCustomer> IssueCustomer { get; set; }
        public virtual ICollection<KobakCustomerAddressRelation> KobakCustomerAddressRelation { get; set; }
        public virtual ICollection<KobakCustomerRelation> KobakCustomerRelation { get; set; }
        public virtual ICollection<KobakIncomingInvCustSetting> KobakIncomingInvCustSetting { get; set; }
        public virtual ICollection<KobakProductRelation> KobakProductRelation { get; set; }
        public virtual ICollection<PriceRuleCustomerFilter> PriceRuleCustomerFilter { get; set; }
        public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; }
        public virtual ICollection<Product> Product { get; set; }
        public virtual ICollection<ProductComment> ProductComment { get; set; }
        public virtual ICollection<ProductEdiproductCode> ProductEdiproductCode { get; set; }
        public virtual ICollection<RelatedCompanies> RelatedCompaniesCustomerNavigation { get; set; }
        public virtual ICollection<RelatedCompanies> RelatedCompaniesRelatedCustomerNavigation { get; set; }
        public virtual ICollection<RoutePoint> RoutePoint { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketCustomerNavigation { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketSupplierNavigation { get; set; }
        public virtual ICollection<SuperSyncCustomer> SuperSyncCustomer { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<UserAppointmentCashFlow> UserAppointmentCashFlow { get; set; }
        public virtual ICollection<Vehicle> Vehicle { get; set; }
    }
}

/*
 * Holds one user record: login fields, contact details, flags and settings as plain properties,
 * nullable integer keys to related records, and navigation properties reaching the records that
 * point back to the user. Each nullable key such as Division or Stock sits beside a matching
 * *Navigation reference, so a link can be read either as a raw number or as an object. The
 * constructor gives every collection an empty HashSet, so related rows can be added to a new User
 * without null checks. The class only stores data; it validates and computes nothing.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// All properties are public get and set, and the navigations are virtual, so a derived class can
/// override their accessors.
/// </summary>
public class User
{

    /// <summary>
    /// Gives each collection property its own empty HashSet, so on a fresh User Count is 0 and a
    /// foreach runs zero times. The setters are public, so a caller can later assign null or share
    /// one collection between users, and then that guarantee is gone.
    /// </summary>
    public User()
    {
        // A HashSet keeps one copy of equal elements: adding the same BalanceNoticeGroup instance
        // twice leaves Count at 1. Classes without their own Equals, such as the relation classes
        // in this document, compare by reference, so two separate objects with the same Id are
        // both kept.
        BalanceNoticeGroup = new HashSet<BalanceNoticeGroup>();
        // BusinessOwnerNavigation and BusinessUserNavigation are separate sets of one element
        // type; adding a Business to one leaves the other unchanged, and the same holds for the
        // other same-typed groups below.
        BusinessOwnerNavigation = new HashSet<Business>();
        BusinessUserNavigation = new HashSet<Business>();
        Commissioning = new HashSet<Commissioning>();
        CorporateNews = new HashSet<CorporateNews>();
        CustomerB2bwebShopContactNavigation = new HashSet<Customer>();
        CustomerBid = new HashSet<CustomerBid>();
        CustomerContract = new HashSet<CustomerContract>();
        CustomerContractDetail = new HashSet<CustomerContractDetail>();
        CustomerContractRecurringEvents = new HashSet<CustomerContractRecurringEvents>();
        CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
        CustomerOffer = new HashSet<CustomerOffer>();
        CustomerOrder = new HashSet<CustomerOrder>();
        CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
        CustomerRelationContactNavigation = new HashSet<CustomerRelation>();
        CustomerRelationOwnerNavigation = new HashSet<CustomerRelation>();
        CustomerRelationSalesPersonNavigation = new HashSet<CustomerRelation>();
        CustomerStockIn = new HashSet<CustomerStockIn>();
        CustomerStockInHistory = new HashSet<CustomerStockInHistory>();
        CustomerStockOut = new HashSet<CustomerStockOut>();
        CustomerUserNavigation = new HashSet<Customer>();
        DemandForPaymentGroup = new HashSet<DemandForPaymentGroup>();
        DocumentDataOwnerNavigation = new HashSet<DocumentData>();
        DocumentDataResponsibleNavigation = new HashSet<DocumentData>();
        DocumentVersionOwnerNavigation = new HashSet<DocumentVersion>();
        DocumentVersionVersionModUserNavigation = new HashSet<DocumentVersion>();
        FinanceAcquit = new HashSet<FinanceAcquit>();
        FinanceAcquitImportedFile = new HashSet<FinanceAcquitImportedFile>();
        Guarantee = new HashSet<Guarantee>();
        IssueCustomer = new HashSet<IssueCustomer>();
        IssueDetail = new HashSet<IssueDetail>();
        // Seven Issue collections follow, told apart only by their name suffix; each is a distinct
        // set, so one Issue instance can be present in several of them at once.
        IssueDevelopmentControllerNavigation = new HashSet<Issue>();
        IssueExecutorNavigation = new HashSet<Issue>();
        IssueExpertNavigation = new HashSet<Issue>();
        IssueModifierUserNavigation = new HashSet<Issue>();
        IssueOwnerNavigation = new HashSet<Issue>();
        IssueQaNavigation = new HashSet<Issue>();
        IssueResponsibleNavigation = new HashSet<Issue>();
        KeyBusinessLog = new HashSet<KeyBusinessLog>();
        PasswordHistory = new HashSet<PasswordHistory>();
        PettyCashSetting = new HashSet<PettyCashSetting>();
        PriceRulePermission = new HashSet<PriceRulePermission>();
        SalesOpportunityOwnerNavigation = new HashSet<SalesOpportunity>();
        SalesOpportunityResponsiblePersonNavigation = new HashSet<SalesOpportunity>();
        SalesOpportunitySalesPersonNavigation = new HashSet<SalesOpportunity>();
        SavedFilter = new HashSet<SavedFilter>();
        SavedPivot = new HashSet<SavedPivot>();
        ScaleTicket = new HashSet<ScaleTicket>();
        SchedulerUserPermissionSchedulerUserNavigation = new HashSet<SchedulerUserPermission>();
        SchedulerUserPermissionUserNavigation = new HashSet<SchedulerUserPermission>();
        StockPermission = new HashSet<StockPermission>();
        SupplierOrder = new HashSet<SupplierOrder>();
        SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
        TrialPeriodMessageLog = new HashSet<TrialPeriodMessageLog>();
        TrialPeriodUsageLog = new HashSet<TrialPeriodUsageLog>();
        UserAppointmentCashFlow = new HashSet<UserAppointmentCashFlow>();
        UserAppointmentDriverNavigation = new HashSet<UserAppointment>();
        UserAppointmentUserNavigation = new HashSet<UserAppointment>();
        UserAppointmentUserRelation = new HashSet<UserAppointmentUserRelation>();
        UserKeyBusiness = new HashSet<UserKeyBusiness>();
        UserMailBoxRelation = new HashSet<UserMailBoxRelation>();
        UserRelation = new HashSet<UserRelation>();
        VoucherSequencePermission = new HashSet<VoucherSequencePermission>();
        Workspace = new HashSet<Workspace>();
    }
    public int Id { get; set; }
    public string Username { get; set; }
    /// <summary>
    /// Password and Salt are independent strings here; setting one never changes the other.
    /// </summary>
    public string Password { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Permission and PermissionDenied are strings the class never parses; UserRole carries its own
    /// separate Permission string.
    /// </summary>
    public string Permission { get; set; }
    public string PermissionDenied { get; set; }
    /// <summary>
    /// Enabled is nullable, and a new User starts with null rather than false, so readers must
    /// choose how to treat the missing value.
    /// </summary>
    public bool? Enabled { get; set; }
    public bool IsAdmin { get; set; }
    public string Activity { get; set; }
    /// <summary>
    /// Division, JobNumber, UserJob, PettyCash, Stock and CostCenter each pair with a *Navigation
    /// reference below; the int can hold a key while the reference is unloaded, and this class does
    /// not keep the two in step.
    /// </summary>
    public int? Division { get; set; }
    public string CellPhone { get; set; }
    public string Phone { get; set; }
    public string Fax { get; set; }
    public string Email { get; set; }
    public string Comment { get; set; }
    public bool AllowBackUpRestore { get; set; }
    public string InternalCode { get; set; }
    public DateTime RowVersion { get; set; }
    public bool Deleted { get; set; }
    public int? JobNumber { get; set; }
    public int? UserJob { get; set; }
    public int? PettyCash { get; set; }
    /// <summary>
    /// CashierId has no reference navigation in this class, so only the number is available.
    /// </summary>
    public int? CashierId { get; set; }
    public string LocalConfig { get; set; }
    public int? Stock { get; set; }
    /// <summary>
    /// AllowedCorporationIds and AllowedCorporations are two separate strings; the class neither
    /// parses them nor checks that they match.
    /// </summary>
    public string AllowedCorporationIds { get; set; }
    public string AllowedCorporations { get; set; }
    /// <summary>
    /// Roles as UserRole objects are reached through the UserRelation collection, whose rows each
    /// pair a User with a UserRole; this nullable int has no navigation and is set separately.
    /// </summary>
    public int? UserRole { get; set; }
    public int? CostCenter { get; set; }
    public string Salt { get; set; }
    /// <summary>
    /// PasswordInvalid and PasswordDate change only when assigned: setting Password neither clears
    /// the flag nor stamps the date, and PasswordDate is null on a new User.
    /// </summary>
    public bool PasswordInvalid { get; set; }
    public DateTime? PasswordDate { get; set; }

    /// <summary>
    /// The constructor does not create reference navigations, so they stay null until they are
    /// assigned or loaded.
    /// </summary>
    public virtual CostCenter CostCenterNavigation { get; set; }
    public virtual Division DivisionNavigation { get; set; }
    public virtual JobNumber JobNumberNavigation { get; set; }
    public virtual PettyCash PettyCashNavigation { get; set; }
    public virtual Stock StockNavigation { get; set; }
    public virtual UserJob UserJobNavigation { get; set; }
    public virtual ICollection<BalanceNoticeGroup> BalanceNoticeGroup { get; set; }
    public virtual ICollection<Business> BusinessOwnerNavigation { get; set; }
    public virtual ICollection<Business> BusinessUserNavigation { get; set; }
    public virtual ICollection<Commissioning> Commissioning { get; set; }
    public virtual ICollection<CorporateNews> CorporateNews { get; set; }
    public virtual ICollection<Customer> CustomerB2bwebShopContactNavigation { get; set; }
    public virtual ICollection<CustomerBid> CustomerBid { get; set; }
    public virtual ICollection<CustomerContract> CustomerContract { get; set; }
    public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; }
    public virtual ICollection<CustomerContractRecurringEvents> CustomerContractRecurringEvents { get; set; }
    public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
    public virtual ICollection<CustomerOffer> CustomerOffer { get; set; }
    public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
    public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
    public virtual ICollection<CustomerRelation> CustomerRelationContactNavigation { get; set; }
    public virtual ICollection<CustomerRelation> CustomerRelationOwnerNavigation { get; set; }
    public virtual ICollection<CustomerRelation> CustomerRelationSalesPersonNavigation { get; set; }
    public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
    public virtual ICollection<CustomerStockInHistory> CustomerStockInHistory { get; set; }
    public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
    public virtual ICollection<Customer> CustomerUserNavigation { get; set; }
    public virtual ICollection<DemandForPaymentGroup> DemandForPaymentGroup { get; set; }
    public virtual ICollection<DocumentData> DocumentDataOwnerNavigation { get; set; }
    public virtual ICollection<DocumentData> DocumentDataResponsibleNavigation { get; set; }
    public virtual ICollection<DocumentVersion> DocumentVersionOwnerNavigation { get; set; }
    public virtual ICollection<DocumentVersion> DocumentVersionVersionModUserNavigation { get; set; }
    public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
    public virtual ICollection<FinanceAcquitImportedFile> FinanceAcquitImportedFile { get; set; }
    public virtual ICollection<Guarantee> Guarantee { get; set; }
    public virtual ICollection<IssueCustomer> IssueCustomer { get; set; }
    public virtual ICollection<IssueDetail> IssueDetail { get; set; }
    public virtual ICollection<Issue> IssueDevelopmentControllerNavigation { get; set; }
    public virtual ICollection<Issue> IssueExecutorNavigation { get; set; }
    public virtual ICollection<Issue> IssueExpertNavigation { get; set; }
    public virtual ICollection<Issue> IssueModifierUserNavigation { get; set; }
    public virtual ICollection<Issue> IssueOwnerNavigation { get; set; }
    public virtual ICollection<Issue> IssueQaNavigation { get; set; }
    public virtual ICollection<Issue> IssueResponsibleNavigation { get; set; }
    public virtual ICollection<KeyBusinessLog> KeyBusinessLog { get; set; }
    public virtual ICollection<PasswordHistory> PasswordHistory { get; set; }
    public virtual ICollection<PettyCashSetting> PettyCashSetting { get; set; }
    public virtual ICollection<PriceRulePermission> PriceRulePermission { get; set; }
    public virtual ICollection<SalesOpportunity> SalesOpportunityOwnerNavigation { get; set; }
    public virtual ICollection<SalesOpportunity> SalesOpportunityResponsiblePersonNavigation { get; set; }
    public virtual ICollection<SalesOpportunity> SalesOpportunitySalesPersonNavigation { get; set; }
    public virtual ICollection<SavedFilter> SavedFilter { get; set; }
    public virtual ICollection<SavedPivot> SavedPivot { get; set; }
    public virtual ICollection<ScaleTicket> ScaleTicket { get; set; }
    /// <summary>
    /// SchedulerUserPermission is reached through two collections here and a third on UserRole,
    /// each a separate set.
    /// </summary>
    public virtual ICollection<SchedulerUserPermission> SchedulerUserPermissionSchedulerUserNavigation { get; set; }
    public virtual ICollection<SchedulerUserPermission> SchedulerUserPermissionUserNavigation { get; set; }
    public virtual ICollection<StockPermission> StockPermission { get; set; }
    public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
    public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
    public virtual ICollection<TrialPeriodMessageLog> TrialPeriodMessageLog { get; set; }
    public virtual ICollection<TrialPeriodUsageLog> TrialPeriodUsageLog { get; set; }
    /// <summary>
    /// UserAppointmentCashFlow rows hold a non-nullable User key, unlike their other links, so each
    /// row needs a user Id.
    /// </summary>
    public virtual ICollection<UserAppointmentCashFlow> UserAppointmentCashFlow { get; set; }
    public virtual ICollection<UserAppointment> UserAppointmentDriverNavigation { get; set; }
    public virtual ICollection<UserAppointment> UserAppointmentUserNavigation { get; set; }
    public virtual ICollection<UserAppointmentUserRelation> UserAppointmentUserRelation { get; set; }
    public virtual ICollection<UserKeyBusiness> UserKeyBusiness { get; set; }
    public virtual ICollection<UserMailBoxRelation> UserMailBoxRelation { get; set; }
    /// <summary>
    /// UserRelation is the join between users and roles; UserRole holds the matching UserRelation
    /// collection on the other side.
    /// </summary>
    public virtual ICollection<UserRelation> UserRelation { get; set; }
    public virtual ICollection<VoucherSequencePermission> VoucherSequencePermission { get; set; }
    public virtual ICollection<Workspace> Workspace { get; set; }
}

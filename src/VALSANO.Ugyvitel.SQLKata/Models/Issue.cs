/*
 * Models an issue that gathers workflow state, people, timing, pricing and voucher data on one
 * row, each scalar key beside a Navigation property of the referenced type. Issues can form a tree
 * through the optional ParentIssue key: ParentIssueNavigation points up, and
 * InverseParentIssueNavigation lists the children. Issues can also be linked in pairs through
 * IssueRelation rows. The constructor starts all seven collections empty, so customers, details,
 * relations and appointments can be added without null checks.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Issue
    {
        public Issue()
        {
            CustomerRelationIssueRelation = new HashSet<CustomerRelationIssueRelation>();
            // InverseParentIssueNavigation holds the issues whose ParentIssue is this one; nothing
            // here stops a chain of parents from looping back.
            InverseParentIssueNavigation = new HashSet<Issue>();
            IssueCustomer = new HashSet<IssueCustomer>();
            IssueDetail = new HashSet<IssueDetail>();
            // Two IssueRelation collections are kept because IssueRelation refers to Issue twice,
            // so one relation row can sit in one issue's first set and another issue's second set.
            IssueRelationMainIssueNavigation = new HashSet<IssueRelation>();
            IssueRelationRelatedIssueNavigation = new HashSet<IssueRelation>();
            UserAppointment = new HashSet<UserAppointment>();
        }

        public int Id { get; set; }
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        public int VoucherSequence { get; set; }
        /// <summary>
        /// Currency, IssueState, IssuePriority, VoucherSequence, Owner and ModifierUser are plain
        /// int keys that can never be null, while most other keys are int? and optional.
        /// </summary>
        public int Currency { get; set; }
        public int IssueState { get; set; }
        public int IssuePriority { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// ModificationDateTime is non-nullable here, unlike on FinanceAcquit, so it reads as
        /// DateTime.MinValue until set.
        /// </summary>
        public DateTime ModificationDateTime { get; set; }
        public string Subject { get; set; }
        public int? DevelopmentTime { get; set; }
        /// <summary>
        /// Seven properties refer to User. Owner and ModifierUser are required, while Executor, Qa,
        /// Expert, Responsible and DevelopmentController are optional. Each has its own key and
        /// Navigation property, so the roles cannot be mixed up.
        /// </summary>
        public int Owner { get; set; }
        public int? Executor { get; set; }
        public int? Qa { get; set; }
        public int? Project { get; set; }
        public int? ParentIssue { get; set; }
        /// <summary>
        /// RelationType is a required int, and RelatedIssue and MainIssue are separate flags; this
        /// class does not keep them in step with the IssueRelation collections.
        /// </summary>
        public int RelationType { get; set; }
        /// <summary>
        /// ParentSequenceNumber is stored as text, apart from the ParentIssue key.
        /// </summary>
        public string ParentSequenceNumber { get; set; }
        /// <summary>
        /// ElapsedTime, NetSumDuration and GrossSumDuration are int?, while the Estimated durations
        /// are decimal?. Combining them in C# promotes to decimal, so 90 plus 1.5m gives 91.5m. The
        /// class states no units for either kind.
        /// </summary>
        public int? ElapsedTime { get; set; }
        public int? IssueType { get; set; }
        public int? SumDistance { get; set; }
        public int? IssueSubtype { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Besides this single optional Customer key, the IssueCustomer rows may list further
        /// customers, and nothing here keeps the two in agreement.
        /// </summary>
        public int? Customer { get; set; }
        public int? NetSumDuration { get; set; }
        public int? GrossSumDuration { get; set; }
        public int ModifierUser { get; set; }
        public int? Expert { get; set; }
        public int? Responsible { get; set; }
        public decimal? CurrencyRate { get; set; }
        public string ExternalId { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public int? CustomerStockOut { get; set; }
        public int? Product { get; set; }
        public int? StockAccountingItem { get; set; }
        public bool RelatedIssue { get; set; }
        public bool MainIssue { get; set; }
        public string TopComment { get; set; }
        public string Comment { get; set; }
        public int? VoucherTemplate { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        /// <summary>
        /// UndertakenPrice, PurchasePrice and PriceGap are independent nullable decimals; this
        /// class does not compute PriceGap from the other two.
        /// </summary>
        public decimal? UndertakenPrice { get; set; }
        public DateTime? UndertakenDeadLine { get; set; }
        public DateTime? ActualHandover { get; set; }
        public decimal? PurchasePrice { get; set; }
        public decimal? PriceGap { get; set; }
        /// <summary>
        /// AppliedPriceRule is an optional key whose record is reached through
        /// AppliedPriceRuleNavigation, typed PriceRule.
        /// </summary>
        public int? AppliedPriceRule { get; set; }
        public string Description { get; set; }
        public bool FulfilledCertificate { get; set; }
        public decimal? EstimatedNetDuration { get; set; }
        public decimal? EstimatedOrganizationDuration { get; set; }
        public DateTime? PermissionDate { get; set; }
        public decimal? CreditRate { get; set; }
        public decimal? EstimatedDevTestDuration { get; set; }
        public int? DevelopmentController { get; set; }
        public int? IssueWorkFlowState { get; set; }
        public string RemotePrintEmailAddress { get; set; }
        public int? CostCenter { get; set; }

        public virtual PriceRule AppliedPriceRuleNavigation { get; set; }
        public virtual Business BusinessNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual User DevelopmentControllerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual User ExecutorNavigation { get; set; }
        public virtual User ExpertNavigation { get; set; }
        public virtual IssuePriority IssuePriorityNavigation { get; set; }
        public virtual IssueState IssueStateNavigation { get; set; }
        public virtual IssueSubtype IssueSubtypeNavigation { get; set; }
        public virtual IssueType IssueTypeNavigation { get; set; }
        public virtual IssueWorkFlowState IssueWorkFlowStateNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual User ModifierUserNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual Issue ParentIssueNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
        public virtual IssueSubtype ProjectNavigation { get; set; }
        public virtual User QaNavigation { get; set; }
        public virtual User ResponsibleNavigation { get; set; }
        public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<CustomerRelationIssueRelation> CustomerRelationIssueRelation { get; set; }
        public virtual ICollection<Issue> InverseParentIssueNavigation { get; set; }
        public virtual ICollection<IssueCustomer> IssueCustomer { get; set; }
        public virtual ICollection<IssueDetail> IssueDetail { get; set; }
        public virtual ICollection<IssueRelation> IssueRelationMainIssueNavigation { get; set; }
        public virtual ICollection<IssueRelation> IssueRelationRelatedIssueNavigation { get; set; }
        public virtual ICollection<UserAppointment> UserAppointment { get; set; }
    }
}

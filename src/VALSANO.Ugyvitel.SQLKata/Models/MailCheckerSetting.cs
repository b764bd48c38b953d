/*
 * Describes one mailbox to be checked: its required address and optional display name, separate
 * POP3 and SMTP credentials, an active flag, an optional sync interval and reply address, the
 * sales-opportunity type and status, and three voucher sequences. Each optional integer key is
 * paired with a Navigation property for the linked row, and users are linked through
 * UserMailBoxRelation rows.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class MailCheckerSetting
{
    public int Id { get; set; }

    public string? EmailDisplayName { get; set; }

    public string EmailAddress { get; set; } = null!;

    public string? Pop3UserName { get; set; }

    public string? Pop3Password { get; set; }

    public string? SmtpUserName { get; set; }

    public string? SmtpPassword { get; set; }

    public bool IsActive { get; set; }

    public int? SyncInterval { get; set; }

    public string? ReplyAddress { get; set; }

    public int? SalesOpportunityType { get; set; }

    public int? SalesOpportunityStatus { get; set; }

    public int? CustomerRelationVoucherSeq { get; set; }

    public int? SalesOpportunityVoucherSeq { get; set; }

    public int? DocumentDataVoucherSeq { get; set; }

    public int? EmailServer { get; set; }

    /// <summary>
    /// Deleted is stored apart from IsActive, so a row can be inactive without being flagged
    /// deleted, and the reverse.
    /// </summary>
    public bool Deleted { get; set; }

    public virtual VoucherSequence? CustomerRelationVoucherSeqNavigation { get; set; }

    public virtual VoucherSequence? DocumentDataVoucherSeqNavigation { get; set; }

    public virtual EmailServer? EmailServerNavigation { get; set; }

    public virtual SalesOpportunityStatus? SalesOpportunityStatusNavigation { get; set; }

    public virtual SalesOpportunityType? SalesOpportunityTypeNavigation { get; set; }

    public virtual VoucherSequence? SalesOpportunityVoucherSeqNavigation { get; set; }

    public virtual ICollection<UserMailBoxRelation> UserMailBoxRelation { get; set; } = new HashSet<UserMailBoxRelation>();
}

/*
 * Stores one comment text, in a Hungarian and a foreign-language field, with one boolean per
 * voucher kind saying where the comment may be used. It also collects the ReportDesign and
 * VoucherTemplate records that place it at the top or bottom.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherComment
{
    public VoucherComment()
    {
        // Top and bottom are separate sets, so one ReportDesign or VoucherTemplate can list the
        // same comment in both places.
        ReportDesignBottomCommentNavigation = new HashSet<ReportDesign>();
        ReportDesignTopCommentNavigation = new HashSet<ReportDesign>();
        VoucherTemplateBottomCommentNavigation = new HashSet<VoucherTemplate>();
        VoucherTemplateTopCommentNavigation = new HashSet<VoucherTemplate>();
    }

    public int Id { get; set; }
    public string Name { get; set; }
    public int CommentType { get; set; }
    public string LangInfo { get; set; }
    public string CommentHungarianLang { get; set; }
    public string CommentForeignLang { get; set; }
    /// <summary>
    /// The voucher-type flags are independent bools, so one comment can be enabled for several
    /// voucher kinds at once or for none. The class enforces no combination.
    /// </summary>
    public bool CustomerBidVoucherType { get; set; }
    public bool CustomerOrderVoucherType { get; set; }
    public bool SupplierOrderVoucherType { get; set; }
    public bool CustomerStockVoucherType { get; set; }
    public bool CustomerInvoiceVoucherType { get; set; }
    public bool GuaranteeVoucherType { get; set; }
    public bool DeliveryBillVoucherType { get; set; }
    public bool ProformaInvoiceVoucherType { get; set; }
    public bool IncommingInvoiceVoucherType { get; set; }
    public bool SupplierDeliveryBillVoucherType { get; set; }
    public DateTime RowVersion { get; set; }
    public bool Deleted { get; set; }
    public bool IssueVoucherType { get; set; }
    public bool ProofOfPurchaseVoucherType { get; set; }
    public bool CashRegisterVoucherType { get; set; }
    public bool CommissioningVoucherType { get; set; }
    public bool ManufactureVoucherType { get; set; }
    public bool SupplierSiteOrderVoucherType { get; set; }
    public string LName1 { get; set; }
    public string LName2 { get; set; }
    public string LName3 { get; set; }
    /// <summary>
    /// LCommentHungarianLang1 to LCommentHungarianLang3 have no numbered foreign-language
    /// counterparts here, unlike CommentForeignLang, which sits beside CommentHungarianLang.
    /// </summary>
    public string LCommentHungarianLang1 { get; set; }
    public string LCommentHungarianLang2 { get; set; }
    public string LCommentHungarianLang3 { get; set; }

    public virtual ICollection<ReportDesign> ReportDesignBottomCommentNavigation { get; set; }
    public virtual ICollection<ReportDesign> ReportDesignTopCommentNavigation { get; set; }
    public virtual ICollection<VoucherTemplate> VoucherTemplateBottomCommentNavigation { get; set; }
    public virtual ICollection<VoucherTemplate> VoucherTemplateTopCommentNavigation { get; set; }
}

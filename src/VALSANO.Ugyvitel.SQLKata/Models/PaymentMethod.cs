/*
 * Defines one payment method: name, immediate-pay flag, optional delay in days, rounding and
 * credit-line flags, comment texts in Hungarian and a foreign language, and the numbered LName and
 * LCommentHungarianLang variants. Many voucher, order and customer types hold collections that
 * refer back to it. Only RlbpaymentMethod has a matching navigation property; PospaymentMethod is
 * a bare nullable integer here.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class PaymentMethod
{
    public int Id { get; set; }

    public string Name { get; set; } = null!;

    public bool ImmediatePay { get; set; }

    /// <summary>
    /// DelayDays is nullable, so a method may carry no delay value at all next to the ImmediatePay
    /// flag; code reading it must handle null.
    /// </summary>
    public int? DelayDays { get; set; }

    public bool Rounding { get; set; }

    public string LangInfo { get; set; } = null!;

    public string CommentHungarianLang { get; set; } = null!;

    public string CommentForeignLang { get; set; } = null!;

    public bool UnderCreditLine { get; set; }

    public string InternalCode { get; set; } = null!;

    public DateTime RowVersion { get; set; }

    public bool Deleted { get; set; }

    public int? PospaymentMethod { get; set; }

    /// <summary>
    /// SamePaymentAndFulfillmentDate is non-nullable, while WithPettyCash below is a nullable bool
    /// and can be unset as well as true or false.
    /// </summary>
    public bool SamePaymentAndFulfillmentDate { get; set; }

    public bool? WithPettyCash { get; set; }

    public int? RlbpaymentMethod { get; set; }

    public string? LName1 { get; set; }

    public string? LName2 { get; set; }

    public string? LName3 { get; set; }

    public string? LCommentHungarianLang1 { get; set; }

    public string? LCommentHungarianLang2 { get; set; }

    public string? LCommentHungarianLang3 { get; set; }

    public virtual RlbpaymentMethod? RlbpaymentMethodNavigation { get; set; }

    public virtual ICollection<AccountingDetail> AccountingDetail { get; set; } = new HashSet<AccountingDetail>();

    public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; } = new HashSet<AccountingVoucher>();

    public virtual ICollection<Customer> Customer { get; set; } = new HashSet<Customer>();

    public virtual ICollection<CustomerBid> CustomerBid { get; set; } = new HashSet<CustomerBid>();

    public virtual ICollection<CustomerOrder> CustomerOrder { get; set; } = new HashSet<CustomerOrder>();

    public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; } = new HashSet<CustomerProformaInvoice>();

    public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; } = new HashSet<CustomerStockIn>();

    public virtual ICollection<CustomerStockInAcquit> CustomerStockInAcquit { get; set; } = new HashSet<CustomerStockInAcquit>();

    public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; } = new HashSet<CustomerStockOut>();

    public virtual ICollection<CustomerStockOutAcquit> CustomerStockOutAcquit { get; set; } = new HashSet<CustomerStockOutAcquit>();

    public virtual ICollection<RecipePaymentMethodRelation> RecipePaymentMethodRelation { get; set; } = new HashSet<RecipePaymentMethodRelation>();

    public virtual ICollection<SupplierOrder> SupplierOrder { get; set; } = new HashSet<SupplierOrder>();
}

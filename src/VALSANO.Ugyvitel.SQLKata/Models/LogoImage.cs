/*
 * Stores a logo as raw bytes that can be tied to a report design, a voucher template, or neither,
 * since both keys are nullable; delivery bills and stock-outs hold collections that refer back to
 * it.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public partial class LogoImage
{
    public int Id { get; set; }

    public int? ReportDesign { get; set; }

    public byte[] Logo { get; set; } = null!;

    public int? VoucherTemplate { get; set; }

    public virtual ReportDesign? ReportDesignNavigation { get; set; }

    public virtual VoucherTemplate? VoucherTemplateNavigation { get; set; }

    public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; } = new HashSet<CustomerDeliveryBill>();

    public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; } = new HashSet<CustomerStockOut>();
}

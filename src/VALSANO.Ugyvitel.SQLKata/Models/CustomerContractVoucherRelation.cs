namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Links one customer contract to an issued voucher at header level, through a required contract
/// key and four optional voucher keys, each with a navigation.
/// </summary>
public class CustomerContractVoucherRelation
{
    public int Id { get; set; }

    public int CustomerContract { get; set; }

    /// <summary>
    /// Each nullable key refers to a different voucher kind. This class does not limit how many are
    /// set on one row.
    /// </summary>
    public int? CustomerStockOut { get; set; }

    public int? CustomerDeliveryBill { get; set; }

    public int? CustomerOrder { get; set; }

    public int? CustomerProformaInvoice { get; set; }

    public virtual CustomerContract CustomerContractNavigation { get; set; }

    public virtual CustomerDeliveryBill CustomerDeliveryBillNavigation { get; set; }

    public virtual CustomerOrder CustomerOrderNavigation { get; set; }

    public virtual CustomerProformaInvoice CustomerProformaInvoiceNavigation { get; set; }

    public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
}

namespace VALSANO.Ugyvitel.SQLKata.Models;

/// <summary>
/// Links one contract line, through the required CustomerContractDetail key, to a line of an issued
/// voucher. Each of the four optional keys has its own navigation.
/// </summary>
public class CustomerContractDetailVr
{
    public int Id { get; set; }

    public int CustomerContractDetail { get; set; }

    /// <summary>
    /// Each nullable key points at a line of a different voucher kind. This class does not limit
    /// how many are set, so a row may carry any mix of them, including none.
    /// </summary>
    public int? CustomerStockOutDetail { get; set; }

    public int? CustomerDeliveryBillDetail { get; set; }

    public int? CustomerOrderDetail { get; set; }

    public int? CustomerProformaInvoiceDetail { get; set; }

    public virtual CustomerContractDetail CustomerContractDetailNavigation { get; set; }

    public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetailNavigation { get; set; }

    public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }

    public virtual CustomerProformaInvoiceDetail CustomerProformaInvoiceDetailNavigation { get; set; }

    public virtual CustomerStockOutDetail CustomerStockOutDetailNavigation { get; set; }
}

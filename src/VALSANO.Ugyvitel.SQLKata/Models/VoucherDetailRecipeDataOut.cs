/*
 * Holds one outgoing recipe data row for a product, like the incoming one. Through its own
 * nullable id it can point at a customer bid, order, proforma invoice, delivery bill, stock-out or
 * supplier site order detail. It also carries reserved and fulfillable quantities, a purchase
 * price and a price gap. Rows chain through VoucherDetailRecipeDataOutR, with the reverse side in
 * InverseVoucherDetailRecipeDataOutRNavigation.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherDetailRecipeDataOut
{
    public VoucherDetailRecipeDataOut()
    {
        CustomerDeliveryBillDetailNavigation = new HashSet<CustomerDeliveryBillDetail>();
        CustomerStockOutDetailNavigation = new HashSet<CustomerStockOutDetail>();
        InverseVoucherDetailRecipeDataOutRNavigation = new HashSet<VoucherDetailRecipeDataOut>();
        Sao = new HashSet<Sao>();
    }

    public int Id { get; set; }
    public int RefVoucherType { get; set; }
    /// <summary>
    /// The detail ids are independent nullable ints, and the class leaves it to callers which of
    /// them are set for a given RefVoucherType.
    /// </summary>
    public int? CustomerBidDetail { get; set; }
    public int? CustomerOrderDetail { get; set; }
    public int? CustomerProformaInvoiceDetail { get; set; }
    /// <summary>
    /// CustomerDeliveryBillDetail and CustomerStockOutDetail are the int ids, so their references
    /// are CustomerDeliveryBillDetail1 and CustomerStockOutDetail1. These are not the same-type
    /// Navigation collections declared further down.
    /// </summary>
    public int? CustomerDeliveryBillDetail { get; set; }
    public int? CustomerStockOutDetail { get; set; }
    public int Product { get; set; }
    public decimal? Quantity { get; set; }
    public int QuantityUnit { get; set; }
    public int? Business { get; set; }
    public int? Division { get; set; }
    public int? JobNumber { get; set; }
    public DateTime CreationDateTime { get; set; }
    public DateTime StockMovementDateTime { get; set; }
    public decimal? UnitPrice { get; set; }
    public bool SuppressStockUpdate { get; set; }
    public int? Stock { get; set; }
    public int? VoucherDetailRecipeDataOutR { get; set; }
    /// <summary>
    /// Unlike on VoucherDetailItem, ReservedQuantity and FulfillableQuantity are non-nullable here,
    /// so an unset row reads 0 rather than null.
    /// </summary>
    public decimal ReservedQuantity { get; set; }
    public decimal FulfillableQuantity { get; set; }
    public decimal? PurchasePrice { get; set; }
    /// <summary>
    /// PriceGap is stored on its own; this class does not compute it from UnitPrice or
    /// PurchasePrice.
    /// </summary>
    public decimal? PriceGap { get; set; }
    public int? SupplierSiteOrderDetail { get; set; }
    public int? CostCenter { get; set; }

    public virtual Business BusinessNavigation { get; set; }
    public virtual CostCenter CostCenterNavigation { get; set; }
    public virtual CustomerBidDetail CustomerBidDetailNavigation { get; set; }
    public virtual CustomerDeliveryBillDetail CustomerDeliveryBillDetail1 { get; set; }
    public virtual CustomerOrderDetail CustomerOrderDetailNavigation { get; set; }
    public virtual CustomerProformaInvoiceDetail CustomerProformaInvoiceDetailNavigation { get; set; }
    public virtual CustomerStockOutDetail CustomerStockOutDetail1 { get; set; }
    public virtual Division DivisionNavigation { get; set; }
    public virtual JobNumber JobNumberNavigation { get; set; }
    public virtual Product ProductNavigation { get; set; }
    public virtual QuantityUnit QuantityUnitNavigation { get; set; }
    public virtual Stock StockNavigation { get; set; }
    public virtual SupplierSiteOrderDetail SupplierSiteOrderDetailNavigation { get; set; }
    public virtual VoucherDetailRecipeDataOut VoucherDetailRecipeDataOutRNavigation { get; set; }
    public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetailNavigation { get; set; }
    public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailNavigation { get; set; }
    public virtual ICollection<VoucherDetailRecipeDataOut> InverseVoucherDetailRecipeDataOutRNavigation { get; set; }
    public virtual ICollection<Sao> Sao { get; set; }
}

/*
 * Holds one incoming recipe data row for a product: quantity, unit, price, stock and timestamps,
 * plus an optional business, division, job number and cost center. The row may also be tied to a
 * CustomerStockInDetail or a SupplierOrderDetail. Rows can chain to one another through
 * VoucherDetailRecipeDataInR, and the reverse side is gathered in
 * InverseVoucherDetailRecipeDataInRNavigation.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherDetailRecipeDataIn
{
    public VoucherDetailRecipeDataIn()
    {
        CustomerStockInDetailNavigation = new HashSet<CustomerStockInDetail>();
        InverseVoucherDetailRecipeDataInRNavigation = new HashSet<VoucherDetailRecipeDataIn>();
        Sai = new HashSet<Sai>();
    }

    public int Id { get; set; }
    public int RefVoucherType { get; set; }
    /// <summary>
    /// CustomerStockInDetail here is the nullable int, so the single reference is named
    /// CustomerStockInDetail1. It is separate from the CustomerStockInDetailNavigation collection
    /// of stock-in details that point back at this row.
    /// </summary>
    public int? CustomerStockInDetail { get; set; }
    public int? SupplierOrderDetail { get; set; }
    public int Product { get; set; }
    public decimal? Quantity { get; set; }
    public int QuantityUnit { get; set; }
    public int? Business { get; set; }
    public int? Division { get; set; }
    public int? JobNumber { get; set; }
    /// <summary>
    /// CreationDateTime and StockMovementDateTime are separate values and may differ.
    /// </summary>
    public DateTime CreationDateTime { get; set; }
    public DateTime StockMovementDateTime { get; set; }
    public decimal? UnitPrice { get; set; }
    public bool SuppressStockUpdate { get; set; }
    public int? Stock { get; set; }
    /// <summary>
    /// A null VoucherDetailRecipeDataInR means this row refers to no other row.
    /// </summary>
    public int? VoucherDetailRecipeDataInR { get; set; }
    public int? CostCenter { get; set; }

    public virtual Business BusinessNavigation { get; set; }
    public virtual CostCenter CostCenterNavigation { get; set; }
    public virtual CustomerStockInDetail CustomerStockInDetail1 { get; set; }
    public virtual Division DivisionNavigation { get; set; }
    public virtual JobNumber JobNumberNavigation { get; set; }
    public virtual Product ProductNavigation { get; set; }
    public virtual QuantityUnit QuantityUnitNavigation { get; set; }
    public virtual Stock StockNavigation { get; set; }
    public virtual SupplierOrderDetail SupplierOrderDetailNavigation { get; set; }
    public virtual VoucherDetailRecipeDataIn VoucherDetailRecipeDataInRNavigation { get; set; }
    public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailNavigation { get; set; }
    public virtual ICollection<VoucherDetailRecipeDataIn> InverseVoucherDetailRecipeDataInRNavigation { get; set; }
    public virtual ICollection<Sai> Sai { get; set; }
}

namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;
using System.Collections.Generic;

/// <summary>
/// Termékhez nyilvántartott tétel.
/// Azon termék specifikus nyilvántartott tételszintek, melyekhez tartozik raktári készletkép vagy valamilyen tételkövetés.
/// </summary>
public class StockAccountingItem
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// StockAccountingItemId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Termék
    /// </summary>
    /// <remarks>
    /// StockAccountingItemProduct
    /// </remarks>
    public int Product { get; set; }
    /// <summary>
    /// Gyári szám
    /// </summary>
    /// <remarks>
    /// SerialNumber
    /// </remarks>
    public string? SerialNumber { get; set; }
    /// <summary>
    /// Sarzsszám
    /// </summary>
    /// <remarks>
    /// LotNumber
    /// </remarks>
    public string? LotNumber { get; set; }
    /// <summary>
    /// Garanciális idő vége
    /// </summary>
    /// <remarks>
    /// WarrantyDate
    /// </remarks>
    public DateTime? WarrantyDate { get; set; }
    /// <summary>
    /// Méret
    /// </summary>
    /// <remarks>
    /// ProductSize
    /// </remarks>
    public int? ProductSize { get; set; }
    /// <summary>
    /// Szín
    /// </summary>
    /// <remarks>
    /// ProductColor
    /// </remarks>
    public int? ProductColor { get; set; }

    /// <summary>
    /// Size and color are optional, so one product can have several tracked items that differ by
    /// serial number, lot number, warranty date, size or color. Product is required, so every item
    /// belongs to exactly one product.
    /// </summary>
    public virtual ProductColor? ProductColorNavigation { get; set; }
    public virtual Product ProductNavigation { get; set; }
    public virtual ProductSize? ProductSizeNavigation { get; set; }
    public virtual ICollection<Issue> Issue { get; set; }
    public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
    public virtual ICollection<Sai> Sai { get; set; }
    public virtual ICollection<Sao> Sao { get; set; }
    public virtual ICollection<StockAccountingBalance> StockAccountingBalance { get; set; }
    public virtual ICollection<VoucherDetailItem> VoucherDetailItem { get; set; }
    public virtual ICollection<VoucherSerialNumberRelation> VoucherSerialNumberRelation { get; set; }

    /// <summary>
    /// Termékhez nyilvántartott tétel.
    /// Azon termék specifikus nyilvántartott tételszintek, melyekhez tartozik raktári készletkép vagy valamilyen tételkövetés.
    /// </summary>
    public StockAccountingItem()
    {
        // Each collection starts empty, so an item just created has no balances, movements or
        // serial links until rows are added.
        this.Issue = new HashSet<Issue>();
        this.ReconciliationDetail = new HashSet<ReconciliationDetail>();
        this.Sai = new HashSet<Sai>();
        this.Sao = new HashSet<Sao>();
        // The balances of this item, normally one per warehouse; together they make up its stock
        // picture.
        this.StockAccountingBalance = new HashSet<StockAccountingBalance>();
        this.VoucherDetailItem = new HashSet<VoucherDetailItem>();
        this.VoucherSerialNumberRelation = new HashSet<VoucherSerialNumberRelation>();
    }
}

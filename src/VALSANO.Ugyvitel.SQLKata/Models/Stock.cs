/*
 * Stock is a warehouse record. Its scalar properties hold the row's columns, and each remarks tag
 * names the source column. Its navigation properties point to one or two Corporation records and
 * to many collections of records that refer to this stock. The constructor gives every collection
 * an empty HashSet, so a new Stock can have children added straight away, and code reading it gets
 * an empty set rather than null. There are no methods, so callers may set or read properties in
 * any order.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;
using System.Collections.Generic;

/// <summary>
/// Raktár törzs.
/// </summary>
public class Stock
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// StockId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Név
    /// </summary>
    /// <remarks>
    /// StockName
    /// </remarks>
    public string? Name { get; set; }
    /// <summary>
    /// Cím
    /// </summary>
    /// <remarks>
    /// StockAddress
    /// </remarks>
    public string? Address { get; set; }
    /// <summary>
    /// Belső azonosító
    /// </summary>
    /// <remarks>
    /// InternalCode
    /// </remarks>
    public string InternalCode { get; set; } = null!;
    /// <remarks>
    /// RowVersion
    /// </remarks>
    public DateTime RowVersion { get; set; }
    /// <summary>
    /// Törölt-e
    /// </summary>
    /// <remarks>
    /// StockDeleted
    /// </remarks>
    public bool Deleted { get; set; }
    /// <summary>
    /// Tulajdonos vállalkozás
    /// </summary>
    /// <remarks>
    /// StockCorporation
    /// </remarks>
    public int? Corporation { get; set; }
    /// <summary>
    /// Raktár típusa
    /// </summary>
    /// <remarks>
    /// StockType
    /// </remarks>
    public int? StockType { get; set; }
    /// <summary>
    /// Biztonsági épület azonosító
    /// </summary>
    /// <remarks>
    /// SecId
    /// </remarks>
    public int? SecId { get; set; }
    /// <summary>
    /// B2bwebshopCorporation
    /// </summary>
    /// <remarks>
    /// B2bwebshopCorporation
    /// </remarks>
    public int? B2bwebshopCorporation { get; set; }
    /// <summary>
    /// WebShopIntegration
    /// </summary>
    /// <remarks>
    /// WebShopIntegration
    /// </remarks>
    public bool WebShopIntegration { get; set; }
    /// <summary>
    /// Leírás1
    /// </summary>
    /// <remarks>
    /// LName1
    /// </remarks>
    public string? LName1 { get; set; }
    /// <summary>
    /// Leírás2
    /// </summary>
    /// <remarks>
    /// LName2
    /// </remarks>
    public string? LName2 { get; set; }
    /// <summary>
    /// Leírás3
    /// </summary>
    /// <remarks>
    /// LName3
    /// </remarks>
    public string? LName3 { get; set; }

    /// <summary>
    /// Both Corporation references are declared nullable, matching the int? keys
    /// B2bwebshopCorporation and Corporation above, so a stock with no value in either key simply
    /// has no Corporation object here.
    /// </summary>
    public virtual Corporation? B2bwebshopCorporationNavigation { get; set; }
    public virtual Corporation? CorporationNavigation { get; set; }
    /// <summary>
    /// Each collection property has a public setter with no guard. Assigning null replaces the
    /// empty set built in the constructor, and a later Add on that property then throws a
    /// NullReferenceException. Assign another collection instance instead when replacing contents.
    /// </summary>
    public virtual ICollection<CashRegisterProfile> CashRegisterProfile { get; set; }
    public virtual ICollection<Commissioning> Commissioning { get; set; }
    public virtual ICollection<CommissioningDetail> CommissioningDetail { get; set; }
    public virtual ICollection<Customer> Customer { get; set; }
    public virtual ICollection<CustomerBid> CustomerBid { get; set; }
    public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
    public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
    public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
    public virtual ICollection<CustomerOfferDetail> CustomerOfferDetail { get; set; }
    public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
    public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
    public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
    public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
    public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
    public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
    public virtual ICollection<ProductComponent> ProductComponent { get; set; }
    public virtual ICollection<ProductStockInfo> ProductStockInfo { get; set; }
    public virtual ICollection<ProductStockShelfSpace> ProductStockShelfSpace { get; set; }
    public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
    public virtual ICollection<ReconciliationSummary> ReconciliationSummary { get; set; }
    public virtual ICollection<Sai> Sai { get; set; }
    public virtual ICollection<Sao> Sao { get; set; }
    public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; }
    public virtual ICollection<ShelfSpace> ShelfSpace { get; set; }
    public virtual ICollection<StockPermission> StockPermission { get; set; }
    public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
    public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
    public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
    /// <summary>
    /// SupplierSiteOrder appears in two collections, told apart by the Stock and TargetStock
    /// suffixes. One order object may sit in both if this stock plays both roles, and removing it
    /// from one leaves it in the other.
    /// </summary>
    public virtual ICollection<SupplierSiteOrder> SupplierSiteOrderStockNavigation { get; set; }
    public virtual ICollection<SupplierSiteOrder> SupplierSiteOrderTargetStockNavigation { get; set; }
    /// <summary>
    /// User has the same name as the element type. Inside this class, a bare User refers to this
    /// collection property, not the type, unless the type is written in a generic or qualified
    /// position as it is here.
    /// </summary>
    public virtual ICollection<User> User { get; set; }
    public virtual ICollection<VoucherDetailItem> VoucherDetailItem { get; set; }
    public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
    public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    public virtual ICollection<WebShopSetting> WebShopSetting { get; set; }

    /// <summary>
    /// Raktár törzs.
    /// </summary>
    public Stock()
    {
        // Every collection starts as a HashSet, which compares elements with their Equals and
        // GetHashCode. The element classes shown, such as StockPermission, SupplierOrder and
        // SupplierOrderDetail, do not override these, so equality is by reference. Adding the same
        // StockPermission object twice leaves Count at 1, but two distinct objects that both have
        // Id 5 leave Count at 2.
        this.CashRegisterProfile = new HashSet<CashRegisterProfile>();
        this.Commissioning = new HashSet<Commissioning>();
        this.CommissioningDetail = new HashSet<CommissioningDetail>();
        this.Customer = new HashSet<Customer>();
        this.CustomerBid = new HashSet<CustomerBid>();
        this.CustomerBidDetail = new HashSet<CustomerBidDetail>();
        this.CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
        this.CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
        this.CustomerOfferDetail = new HashSet<CustomerOfferDetail>();
        this.CustomerOrder = new HashSet<CustomerOrder>();
        this.CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
        this.CustomerStockIn = new HashSet<CustomerStockIn>();
        this.CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
        this.CustomerStockOut = new HashSet<CustomerStockOut>();
        this.CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
        this.ProductComponent = new HashSet<ProductComponent>();
        this.ProductStockInfo = new HashSet<ProductStockInfo>();
        this.ProductStockShelfSpace = new HashSet<ProductStockShelfSpace>();
        this.ReconciliationDetail = new HashSet<ReconciliationDetail>();
        this.ReconciliationSummary = new HashSet<ReconciliationSummary>();
        this.Sai = new HashSet<Sai>();
        this.Sao = new HashSet<Sao>();
        this.ScaleTicketDetail = new HashSet<ScaleTicketDetail>();
        this.ShelfSpace = new HashSet<ShelfSpace>();
        this.StockPermission = new HashSet<StockPermission>();
        this.SupplierOrder = new HashSet<SupplierOrder>();
        this.SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
        this.SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
        // The two SupplierSiteOrder collections get separate HashSet instances even though they
        // share a type. Sharing one set would make every order look like both a stock order and a
        // target-stock order.
        this.SupplierSiteOrderStockNavigation = new HashSet<SupplierSiteOrder>();
        this.SupplierSiteOrderTargetStockNavigation = new HashSet<SupplierSiteOrder>();
        this.User = new HashSet<User>();
        this.VoucherDetailItem = new HashSet<VoucherDetailItem>();
        this.VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
        this.VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        // The constructor initializes the thirty-five collection properties declared above, one
        // assignment each. A new collection property added to the class must also be assigned
        // here, or it stays null on every newly constructed Stock.
        this.WebShopSetting = new HashSet<WebShopSetting>();
    }

}

/*
 * Holds one VAT rate record: its scalar fields, five single references to type records, and
 * collections that gather the records of many other classes pointing back at this one. The
 * constructor gives each collection an empty HashSet before any caller touches it. Code that
 * builds a new Vat can therefore add related objects at once, and a loop over a fresh instance
 * sees zero items rather than a null.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class Vat
{
    public Vat()
    {
        // Object-initializer syntax also runs this constructor first, so a new Vat always starts
        // with empty collections. Only a later assignment through a public setter can make one of
        // them null.
        AccountingDetail = new HashSet<AccountingDetail>();
        AccountingReportXx65setting = new HashSet<AccountingReportXx65setting>();
        AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
        CashRegisterCollector = new HashSet<CashRegisterCollector>();
        Customer = new HashSet<Customer>();
        CustomerBidDetail = new HashSet<CustomerBidDetail>();
        CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
        CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
        CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
        CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
        CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
        KobakVatRelation = new HashSet<KobakVatRelation>();
        // ProductCompensationExtraChargeNavigation and ProductVatNavigation are separate sets of
        // the same Product type, so an object added to one is not added to the other.
        ProductCompensationExtraChargeNavigation = new HashSet<Product>();
        ProductVatNavigation = new HashSet<Product>();
        ScaleTicketDetail = new HashSet<ScaleTicketDetail>();
        SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
        SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
        // VatItem defines no Equals or GetHashCode, so this set holds objects by reference. Adding
        // one object twice keeps one entry, while two distinct objects with the same Id are both
        // kept.
        VatItem = new HashSet<VatItem>();
        // These two VatRelation sets match the two Vat references on VatRelation,
        // ParentVatNavigation and VatNavigation. Nothing in this class copies an entry from one
        // set into the other.
        VatRelationParentVatNavigation = new HashSet<VatRelation>();
        VatRelationVatNavigation = new HashSet<VatRelation>();
        WebShopTransportValues = new HashSet<WebShopTransportValues>();
    }

    public int Id { get; set; }
    public string Name { get; set; }
    public string VatCode { get; set; }
    /// <summary>
    /// Rate is a decimal, so a fractional value such as 5.5 is held exactly rather than rounded in
    /// binary as a double would be.
    /// </summary>
    public decimal Rate { get; set; }
    public string MandatoryDescription { get; set; }
    public string InternalCode { get; set; }
    public DateTime RowVersion { get; set; }
    /// <summary>
    /// Deleted is a plain flag: the object and its collections stay reachable whatever its value,
    /// and nothing here filters on it.
    /// </summary>
    public bool Deleted { get; set; }
    public string LangInfo { get; set; }
    public string LangInfoDescription { get; set; }
    public string LangInfoCode { get; set; }
    /// <summary>
    /// DefaultVatTypeIn and DefaultVatTypeOut are nullable ints paired by name with
    /// DefaultVatTypeInNavigation and DefaultVatTypeOutNavigation, and null leaves that default
    /// unset. VatType lists the Vat objects on each side in VatDefaultVatTypeInNavigation and
    /// VatDefaultVatTypeOutNavigation.
    /// </summary>
    public int? DefaultVatTypeIn { get; set; }
    public int? DefaultVatTypeOut { get; set; }
    /// <summary>
    /// NavVatType and DefaultNavVatType each pair with their own NavVatType object, so one Vat can
    /// reference two different NavVatType records or the same record twice.
    /// </summary>
    public int? NavVatType { get; set; }
    public int? DefaultNavVatType { get; set; }
    public int? RlbvatType { get; set; }
    /// <summary>
    /// LName1 to LName3, LVatCode1 to LVatCode3 and LMandatoryDescription1 to
    /// LMandatoryDescription3 are three numbered slots beside Name, VatCode and
    /// MandatoryDescription. The class ties no slot to any LangInfo field.
    /// </summary>
    public string LName1 { get; set; }
    public string LName2 { get; set; }
    public string LName3 { get; set; }
    public string LVatCode1 { get; set; }
    public string LVatCode2 { get; set; }
    public string LVatCode3 { get; set; }
    public string LMandatoryDescription1 { get; set; }
    public string LMandatoryDescription2 { get; set; }
    public string LMandatoryDescription3 { get; set; }

    public virtual NavVatType DefaultNavVatTypeNavigation { get; set; }
    public virtual VatType DefaultVatTypeInNavigation { get; set; }
    public virtual VatType DefaultVatTypeOutNavigation { get; set; }
    public virtual NavVatType NavVatTypeNavigation { get; set; }
    public virtual RlbvatType RlbvatTypeNavigation { get; set; }
    public virtual ICollection<AccountingDetail> AccountingDetail { get; set; }
    public virtual ICollection<AccountingReportXx65setting> AccountingReportXx65setting { get; set; }
    public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
    public virtual ICollection<CashRegisterCollector> CashRegisterCollector { get; set; }
    public virtual ICollection<Customer> Customer { get; set; }
    public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
    public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
    public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
    public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
    public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
    public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
    public virtual ICollection<KobakVatRelation> KobakVatRelation { get; set; }
    public virtual ICollection<Product> ProductCompensationExtraChargeNavigation { get; set; }
    public virtual ICollection<Product> ProductVatNavigation { get; set; }
    public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; }
    public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
    public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
    public virtual ICollection<VatItem> VatItem { get; set; }
    public virtual ICollection<VatRelation> VatRelationParentVatNavigation { get; set; }
    public virtual ICollection<VatRelation> VatRelationVatNavigation { get; set; }
    public virtual ICollection<WebShopTransportValues> WebShopTransportValues { get; set; }
}

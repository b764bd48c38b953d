/*
 * Holds one contact person of a customer. It has the required Customer key, contact details stored
 * as strings, an optional birthday, Deleted and DefaultContact flags, and optional links to a
 * contact person type and a single customer address. The collections hold related records of other
 * types, such as the bids and contracts whose CustomerContact key points at this contact. Each
 * collection starts as an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class CustomerContact
{
    public int Id { get; set; }

    public int Customer { get; set; }

    public string Salutation { get; set; }

    public string ContactName { get; set; }

    public string ContactActivity { get; set; }

    public string ContactPhone { get; set; }

    public string ContactFax { get; set; }

    public string ContactEmail { get; set; }

    public string ContactComment { get; set; }

    public DateTime RowVersion { get; set; }

    public bool Deleted { get; set; }

    public int? ContactPersonType { get; set; }

    public string ContactMobil { get; set; }

    public DateTime? ContactBirthday { get; set; }

    /// <summary>
    /// DefaultContact is a plain flag. This class does not ensure that only one contact per
    /// customer has it set.
    /// </summary>
    public bool DefaultContact { get; set; }

    /// <summary>
    /// This key is paired with the single reference CustomerAddress1. CustomerAddressNavigation
    /// further down is a collection of addresses, not the object for this key, so set
    /// CustomerAddress1 when changing the contact's address.
    /// </summary>
    public int? CustomerAddress { get; set; }

    public string Site { get; set; }

    /// <summary>
    /// Spelled WebshopId here and in CustomerContactSync, but WebShopId on CustomerBid.
    /// </summary>
    public string WebshopId { get; set; }

    public virtual ContactPersonType ContactPersonTypeNavigation { get; set; }

    public virtual CustomerAddress CustomerAddress1 { get; set; }

    public virtual Customer CustomerNavigation { get; set; }

    /// <summary>
    /// A collection of CustomerAddress records, despite its Navigation-style name. It is separate
    /// from the CustomerAddress key above.
    /// </summary>
    public virtual ICollection<CustomerAddress> CustomerAddressNavigation { get; set; } = new HashSet<CustomerAddress>();

    public virtual ICollection<CustomerBid> CustomerBid { get; set; } = new HashSet<CustomerBid>();

    public virtual ICollection<CustomerContactSync> CustomerContactSync { get; set; } = new HashSet<CustomerContactSync>();

    public virtual ICollection<CustomerContract> CustomerContract { get; set; } = new HashSet<CustomerContract>();

    public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; } = new HashSet<CustomerDeliveryBill>();

    public virtual ICollection<CustomerOrder> CustomerOrder { get; set; } = new HashSet<CustomerOrder>();

    public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; } = new HashSet<CustomerProformaInvoice>();

    public virtual ICollection<CustomerRelation> CustomerRelation { get; set; } = new HashSet<CustomerRelation>();

    public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; } = new HashSet<CustomerStockIn>();

    public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; } = new HashSet<CustomerStockOut>();

    public virtual ICollection<Guarantee> Guarantee { get; set; } = new HashSet<Guarantee>();

    public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; } = new HashSet<SalesOpportunity>();

    public virtual ICollection<SupplierOrder> SupplierOrder { get; set; } = new HashSet<SupplierOrder>();
}

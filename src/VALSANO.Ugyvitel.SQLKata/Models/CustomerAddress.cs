/*
 * Holds one address belonging to a customer. The required Customer key and CustomerNavigation tie
 * it to its owner. Nullable keys point to a country, state, public domain and contact. The
 * collections list rows of other types that use this address. Several of those collections come in
 * pairs holding the same type, and CustomerStockOut comes as a triple, one set per address role.
 * So a single document can use this address both as its customer address and as its delivery
 * address. The constructor gives every collection an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerAddress
    {
        /// <summary>
        /// Without these sets a new address would expose null collections. With them, Add works
        /// before any loading.
        /// </summary>
        public CustomerAddress()
        {
            CommissioningCustomerAddressNavigation = new HashSet<Commissioning>();
            CommissioningDeliveryAddressNavigation = new HashSet<Commissioning>();
            CustomerBidCustomerAddressNavigation = new HashSet<CustomerBid>();
            CustomerBidDeliveryAddressNavigation = new HashSet<CustomerBid>();
            CustomerContact1 = new HashSet<CustomerContact>();
            CustomerContract = new HashSet<CustomerContract>();
            CustomerDeliveryBillCustomerAddressNavigation = new HashSet<CustomerDeliveryBill>();
            CustomerDeliveryBillDeliveryAddressNavigation = new HashSet<CustomerDeliveryBill>();
            CustomerOrderCustomerAddressNavigation = new HashSet<CustomerOrder>();
            CustomerOrderDeliveryAddressNavigation = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockOutCustomerAddressNavigation = new HashSet<CustomerStockOut>();
            CustomerStockOutDeliveryAddressNavigation = new HashSet<CustomerStockOut>();
            CustomerStockOutPostalAddressNavigation = new HashSet<CustomerStockOut>();
            Guarantee = new HashSet<Guarantee>();
            KobakCustomerAddressRelation = new HashSet<KobakCustomerAddressRelation>();
            ProductEdiproductCode = new HashSet<ProductEdiproductCode>();
            RemotePrintOrder = new HashSet<RemotePrintOrder>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
            ScaleTicketAddress2Navigation = new HashSet<ScaleTicket>();
            ScaleTicketCustomerAddressNavigation = new HashSet<ScaleTicket>();
            ScaleTicketSupplierAddressNavigation = new HashSet<ScaleTicket>();
            SupplierOrder = new HashSet<SupplierOrder>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Customer is a non-nullable int, so every address carries an owner key. An unset instance
        /// reads 0, and the class does not reject that.
        /// </summary>
        public int Customer { get; set; }
        public string AddressName { get; set; }
        public string CompanyName { get; set; }
        public int? Country { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        /// <summary>
        /// These role flags, together with ElectronicInvoiceAddress and CentralAddress below, are
        /// independent bools. One address can hold several roles or none, and nothing in the class
        /// limits a customer to a single invoice or central address.
        /// </summary>
        public bool InvoiceAddress { get; set; }
        public bool PostalAddress { get; set; }
        public bool DeliveryBillAddress { get; set; }
        public bool Deleted { get; set; }
        public int? PublicDomain { get; set; }
        public string Number { get; set; }
        public string Building { get; set; }
        public string Staircase { get; set; }
        public string Floor { get; set; }
        public string Door { get; set; }
        public bool ElectronicInvoiceAddress { get; set; }
        public bool CentralAddress { get; set; }
        /// <summary>
        /// This is the address's own optional contact key, read through CustomerContactNavigation.
        /// The collection of contacts is CustomerContact1, because this property already uses the
        /// plain name.
        /// </summary>
        public int? CustomerContact { get; set; }
        public string Edicode { get; set; }
        public string EdiforeignCode { get; set; }
        /// <summary>
        /// CreationDateTime is non-nullable, so it reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime CreationDateTime { get; set; }
        public int? CountryState { get; set; }
        public bool Ekaerignore { get; set; }
        public bool Navcompatible { get; set; }
        /// <summary>
        /// This flag has three states, and null stays distinct from false.
        /// </summary>
        public bool? ElectronicInvoiceNotification { get; set; }

        public virtual Country CountryNavigation { get; set; }
        public virtual CountryState CountryStateNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual PublicDomain PublicDomainNavigation { get; set; }
        public virtual ICollection<Commissioning> CommissioningCustomerAddressNavigation { get; set; }
        public virtual ICollection<Commissioning> CommissioningDeliveryAddressNavigation { get; set; }
        public virtual ICollection<CustomerBid> CustomerBidCustomerAddressNavigation { get; set; }
        public virtual ICollection<CustomerBid> CustomerBidDeliveryAddressNavigation { get; set; }
        /// <summary>
        /// Holds the CustomerContact rows linked to this address. It is separate from the single
        /// CustomerContactNavigation reference above.
        /// </summary>
        public virtual ICollection<CustomerContact> CustomerContact1 { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBillCustomerAddressNavigation { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBillDeliveryAddressNavigation { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrderCustomerAddressNavigation { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrderDeliveryAddressNavigation { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        /// <summary>
        /// This is one of three CustomerStockOut sets, covering the customer, delivery and postal
        /// roles. A stock-out that uses this address in several roles appears in each matching set.
        /// </summary>
        public virtual ICollection<CustomerStockOut> CustomerStockOutCustomerAddressNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutDeliveryAddressNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutPostalAddressNavigation { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<KobakCustomerAddressRelation> KobakCustomerAddressRelation { get; set; }
        public virtual ICollection<ProductEdiproductCode> ProductEdiproductCode { get; set; }
        public virtual ICollection<RemotePrintOrder> RemotePrintOrder { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketAddress2Navigation { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketCustomerAddressNavigation { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicketSupplierAddressNavigation { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
    }
}

/*
 * Holds one cost center row: an integer key, a name and description, a DateTime row version and a
 * deletion flag. It also carries navigation collections to the many record types that refer to it,
 * from accounting and customer documents to products, users and recipe data. The constructor fills
 * every collection property with an empty HashSet, so a new instance can be enumerated or added to
 * without null checks. The scalar key and the collections are independent of each other, and
 * nothing in the class keeps them consistent or loads their contents.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CostCenter
    {
        /// <summary>
        /// Each of the 37 collection properties gets its own new empty HashSet, so two instances
        /// never share a set. The setters stay public, so a caller may later assign null or another
        /// collection; only construction guarantees a non-null value.
        /// </summary>
        public CostCenter()
        {
            // A HashSet does not add an element that is already present, so adding the same detail
            // object twice leaves one entry. It keeps no insertion order, so code must not rely on
            // the order it enumerates in.
            AccountingDetail = new HashSet<AccountingDetail>();
            AccountingVoucherDetailGrpDiv = new HashSet<AccountingVoucherDetailGrpDiv>();
            Business = new HashSet<Business>();
            Customer = new HashSet<Customer>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerBidDetail = new HashSet<CustomerBidDetail>();
            CustomerContract = new HashSet<CustomerContract>();
            CustomerContractDetail = new HashSet<CustomerContractDetail>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerRelation = new HashSet<CustomerRelation>();
            CustomerRelationDetail = new HashSet<CustomerRelationDetail>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            FinanceAcquit = new HashSet<FinanceAcquit>();
            FinanceAcquitDetail = new HashSet<FinanceAcquitDetail>();
            Guarantee = new HashSet<Guarantee>();
            GuaranteeDetail = new HashSet<GuaranteeDetail>();
            Issue = new HashSet<Issue>();
            Product = new HashSet<Product>();
            Reconciliation = new HashSet<Reconciliation>();
            Sai = new HashSet<Sai>();
            SalesOpportunity = new HashSet<SalesOpportunity>();
            Sao = new HashSet<Sao>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
            User = new HashSet<User>();
            VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        /// <summary>
        /// Id is a plain int and nothing here generates it; a new instance holds 0 until something
        /// assigns a key.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// RowVersion is a DateTime rather than a byte array. This class never sets or compares it,
        /// so a new instance holds DateTime.MinValue.
        /// </summary>
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Deleted is only a stored flag: setting it removes nothing from the related collections,
        /// and no member of this class filters by it.
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// The navigation collections are virtual, so a derived type can override how they are
        /// obtained. Adding an item to one of these sets does not set the item's own link back to
        /// this cost center.
        /// </summary>
        public virtual ICollection<AccountingDetail> AccountingDetail { get; set; }
        public virtual ICollection<AccountingVoucherDetailGrpDiv> AccountingVoucherDetailGrpDiv { get; set; }
        public virtual ICollection<Business> Business { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
        public virtual ICollection<CustomerRelationDetail> CustomerRelationDetail { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
        public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
        public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; }
        public virtual ICollection<Guarantee> Guarantee { get; set; }
        public virtual ICollection<GuaranteeDetail> GuaranteeDetail { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<Product> Product { get; set; }
        public virtual ICollection<Reconciliation> Reconciliation { get; set; }
        public virtual ICollection<Sai> Sai { get; set; }
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
        public virtual ICollection<Sao> Sao { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
        public virtual ICollection<User> User { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}

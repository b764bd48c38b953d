/*
 * Division holds one row's scalar columns (Id, Name, Description, RowVersion, Deleted) and one
 * collection property for each of thirty-seven related record types, from accounting details
 * through customer vouchers, guarantees, products and supplier orders to users. The constructor
 * fills every one of those collections with an empty HashSet, so code can add children to a
 * freshly created instance without a null check. The class is partial, so more members may be
 * declared in another part. Every collection is virtual, so a derived type can override how it is
 * read or written.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Division
    {
        /// <summary>
        /// Each of the thirty-seven collection properties gets its own empty HashSet here. The
        /// setters stay public, so a caller can later replace any set with null or with another
        /// ICollection, and the non-null state only holds until that happens.
        /// </summary>
        public Division()
        {
            // A HashSet keeps one copy of equal items. Adding the same AccountingDetail instance
            // twice leaves Count at 1, and equality follows the element type's Equals and
            // GetHashCode.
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
        /// Id is 0 on a new instance until it is assigned. Because #nullable disable is in effect,
        /// Name and Description start as null and raise no compiler nullability warnings.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// RowVersion is a non-nullable DateTime, so an instance that nobody has set holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// Deleted is false on construction, and setting it changes none of the collections below.
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// Every collection is virtual, so a derived type may override its getter and setter, for
        /// example to supply the members on first access. Code that reads these sets should not
        /// assume they were filled in advance.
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
        /// <summary>
        /// VoucherDetailRecipeDataIn and VoucherDetailRecipeDataOut are separate properties of
        /// different element types, each with its own set created in the constructor.
        /// </summary>
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}

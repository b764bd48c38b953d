/*
 * Models one business record (ügylet) as a plain data class. Scalar columns describe the record,
 * int and int? columns hold ids of related rows, and paired ...Navigation properties hold the
 * related objects themselves. Non-nullable ints such as Owner mark links that must be set, and
 * nullable ones mark optional links. The constructor fills every collection with an empty HashSet,
 * so related rows can be added at once. The class has no logic of its own: it does not check that
 * an id matches its navigation object, and it does not filter on Deleted.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Az ügylet az üzleti folyamatok azonosításának alapja.
    /// </summary>
    public class Business
    {
        /// <summary>
        /// Each of the 27 collection properties starts as an empty HashSet, so code that adds
        /// related rows to a new Business never meets a null collection. A setter can still replace
        /// one with null, and with #nullable disable the compiler will not warn about it.
        /// </summary>
        public Business()
        {
            CustomerBid = new HashSet<CustomerBid>();
            CustomerBidDetail = new HashSet<CustomerBidDetail>();
            CustomerContract = new HashSet<CustomerContract>();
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
            SalesOpportunity = new HashSet<SalesOpportunity>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
            VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        /// <summary>
        /// PRIMARY KEY
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Owner is a required id that points to a User through OwnerNavigation. The separate
        /// optional User column also points to a User, through UserNavigation, so two different
        /// users can be linked to one business.
        /// </summary>
        public int Owner { get; set; }
        /// <summary>
        /// UserGroup and CustomerGroup have no navigation property here, so only the raw id is
        /// available from this class.
        /// </summary>
        public int? UserGroup { get; set; }
        public string Subject { get; set; }
        public int? Customer { get; set; }
        public int? CustomerGroup { get; set; }
        /// <summary>
        /// StartDate is required while EndDate may be null. Completed is stored on its own, and
        /// nothing in the class keeps it in step with EndDate.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public bool Completed { get; set; }
        public int? BusinessState { get; set; }
        public string BusinessComment { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? User { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// The address is kept as separate parts. Country, PublicDomain and CountryState are ids
        /// that resolve through their navigation properties, and the rest are free strings. Number,
        /// Floor and Door are strings, so values such as "12/A" can be stored.
        /// </summary>
        public int? Country { get; set; }
        public string Zip { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
        public int? PublicDomain { get; set; }
        public string Number { get; set; }
        public string Building { get; set; }
        public string Staircase { get; set; }
        public string Floor { get; set; }
        public string Door { get; set; }
        public int? CountryState { get; set; }
        /// <summary>
        /// Key business azonosító (ha van key business kapcsolat)
        /// </summary>
        public string ExternalId { get; set; }
        /// <summary>
        /// KeyBusinessGuid is a string and IsKeyBusinessProject a plain flag, and the class does
        /// not tie either of them to ExternalId.
        /// </summary>
        public string KeyBusinessGuid { get; set; }
        public bool IsKeyBusinessProject { get; set; }
        public int? CostCenter { get; set; }

        public virtual BusinessState BusinessStateNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Country CountryNavigation { get; set; }
        public virtual CountryState CountryStateNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual PublicDomain PublicDomainNavigation { get; set; }
        public virtual User UserNavigation { get; set; }
        /// <summary>
        /// The collections come in header and Detail pairs, such as CustomerBid and
        /// CustomerBidDetail, so rows at both levels can hang on one Business. HashSet membership
        /// follows the equality of each element type.
        /// </summary>
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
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
        public virtual ICollection<SalesOpportunity> SalesOpportunity { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}

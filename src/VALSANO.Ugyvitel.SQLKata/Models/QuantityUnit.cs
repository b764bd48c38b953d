/*
 * Describes one unit of measure and links it to the many record kinds that refer to it:
 * commissioning, bid, contract, delivery bill, order, proforma, stock-in and stock-out,
 * scale-ticket, supplier order, guarantee and voucher lines, along with products and some other
 * tables. Most line types point to a unit twice, so each such type has a pair of collections here.
 * One ends in QuantityUnitNavigation and the other in SecQuantityUnitNavigation. The constructor
 * fills each collection with an empty HashSet. The scalar properties hold the unit's own fields,
 * including three localized name slots.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class QuantityUnit
    {
        /// <summary>
        /// Gives each collection property an empty HashSet, so related rows can be added to a new
        /// unit straight away without a null check. UnitOfMeasureTypeNavigation is not a collection
        /// and stays null until it is set. The setters are public, so a set can later be replaced
        /// by any ICollection or by null. A HashSet ignores an added element that equals one
        /// already present, as judged by its Equals and GetHashCode.
        /// </summary>
        public QuantityUnit()
        {
            // Each pair keeps a main-unit set and a secondary-unit set that are filled and read
            // separately. A query for every line of one type that uses this unit must therefore
            // read both sets of the pair.
            CommissioningDetailQuantityUnitNavigation = new HashSet<CommissioningDetail>();
            CommissioningDetailSecQuantityUnitNavigation = new HashSet<CommissioningDetail>();
            CustomerBidDetailQuantityUnitNavigation = new HashSet<CustomerBidDetail>();
            CustomerBidDetailSecQuantityUnitNavigation = new HashSet<CustomerBidDetail>();
            CustomerContractDetail = new HashSet<CustomerContractDetail>();
            CustomerDeliveryBillDetailQuantityUnitNavigation = new HashSet<CustomerDeliveryBillDetail>();
            CustomerDeliveryBillDetailSecQuantityUnitNavigation = new HashSet<CustomerDeliveryBillDetail>();
            CustomerOrderDetailQuantityUnitNavigation = new HashSet<CustomerOrderDetail>();
            CustomerOrderDetailSecQuantityUnitNavigation = new HashSet<CustomerOrderDetail>();
            CustomerProformaInvoiceDetailQuantityUnitNavigation = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerProformaInvoiceDetailSecQuantityUnitNavigation = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerRelationDetailQuantityUnitNavigation = new HashSet<CustomerRelationDetail>();
            CustomerRelationDetailSecQuantityUnitNavigation = new HashSet<CustomerRelationDetail>();
            CustomerStockInDetailQuantityUnitNavigation = new HashSet<CustomerStockInDetail>();
            CustomerStockInDetailSecQuantityUnitNavigation = new HashSet<CustomerStockInDetail>();
            CustomerStockOutDetailQuantityUnitNavigation = new HashSet<CustomerStockOutDetail>();
            CustomerStockOutDetailSecQuantityUnitNavigation = new HashSet<CustomerStockOutDetail>();
            // CustomerStockOut is a header type rather than a line type, yet it also has both a
            // main and a secondary set.
            CustomerStockOutQuantityUnitNavigation = new HashSet<CustomerStockOut>();
            CustomerStockOutSecQuantityUnitNavigation = new HashSet<CustomerStockOut>();
            GuaranteeDetail = new HashSet<GuaranteeDetail>();
            Kncode = new HashSet<Kncode>();
            // Product links here twice, as default unit and as unit. Its secondary units go
            // through the separate ProductSecQuantityUnitR set instead.
            ProductDefaultQuantityUnitNavigation = new HashSet<Product>();
            ProductQuantityUnitNavigation = new HashSet<Product>();
            ProductSecQuantityUnitR = new HashSet<ProductSecQuantityUnitR>();
            // A single set rather than a pair, matching ReconciliationDetail, whose only unit link
            // is the nullable SecQuantityUnit.
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            ScaleTicketDetailQuantityUnitNavigation = new HashSet<ScaleTicketDetail>();
            ScaleTicketDetailSecQuantityUnitNavigation = new HashSet<ScaleTicketDetail>();
            SupplierOrderDetailQuantityUnitNavigation = new HashSet<SupplierOrderDetail>();
            SupplierOrderDetailSecQuantityUnitNavigation = new HashSet<SupplierOrderDetail>();
            SupplierSiteOrderDetailQuantityUnitNavigation = new HashSet<SupplierSiteOrderDetail>();
            SupplierSiteOrderDetailSecQuantityUnitNavigation = new HashSet<SupplierSiteOrderDetail>();
            VoucherDetailItem = new HashSet<VoucherDetailItem>();
            VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        /// <summary>
        /// The key that int unit columns of other types hold, such as
        /// ReconciliationDetail.SecQuantityUnit.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; }
        public string LangInfo { get; set; }
        public string InternalCode { get; set; }
        /// <summary>
        /// RowVersion is a DateTime, not a byte array, and is set like any other property here.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string Ediname { get; set; }
        /// <summary>
        /// UnitOfMeasureType holds the key and UnitOfMeasureTypeNavigation holds the linked row.
        /// Both are nullable plain properties, so setting one does not update the other.
        /// </summary>
        public int? UnitOfMeasureType { get; set; }
        /// <summary>
        /// LName1 to LName3 are three fixed name slots beside Name, so a further language would
        /// need a new property.
        /// </summary>
        public string LName1 { get; set; }
        public string LName2 { get; set; }
        public string LName3 { get; set; }

        public virtual UnitOfMeasureType UnitOfMeasureTypeNavigation { get; set; }
        public virtual ICollection<CommissioningDetail> CommissioningDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CommissioningDetail> CommissioningDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerRelationDetail> CustomerRelationDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerRelationDetail> CustomerRelationDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutQuantityUnitNavigation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOutSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<GuaranteeDetail> GuaranteeDetail { get; set; }
        public virtual ICollection<Kncode> Kncode { get; set; }
        public virtual ICollection<Product> ProductDefaultQuantityUnitNavigation { get; set; }
        public virtual ICollection<Product> ProductQuantityUnitNavigation { get; set; }
        public virtual ICollection<ProductSecQuantityUnitR> ProductSecQuantityUnitR { get; set; }
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetailQuantityUnitNavigation { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetailSecQuantityUnitNavigation { get; set; }
        public virtual ICollection<VoucherDetailItem> VoucherDetailItem { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}

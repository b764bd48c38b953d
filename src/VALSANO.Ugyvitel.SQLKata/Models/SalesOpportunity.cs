/*
 * SalesOpportunity models one voucher-numbered sales opportunity. It holds its own columns and
 * links to customer, people, classification and cost accounting. It also holds collections of the
 * bids, orders, proforma invoices, delivery bills, relations and stock-outs attached to it. Each
 * nullable int id is paired with a nullable navigation, and each required id with a navigation
 * initialized to null!. The constructor seeds every collection, so code building a new instance
 * can add children without a null check.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SalesOpportunity
    {
        /// <summary>
        /// Starts each collection as an empty HashSet; assigning a different collection through a
        /// setter replaces it.
        /// </summary>
        public SalesOpportunity()
        {
            CustomerBid = new HashSet<CustomerBid>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerRelation = new HashSet<CustomerRelation>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
        }

        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        /// <summary>
        /// null! only silences the compiler's nullable warning; on a fresh instance the value is
        /// still null until assigned.
        /// </summary>
        public string VoucherNumber { get; set; } = null!;
        public int VoucherType { get; set; }
        public DateTime VoucherDate { get; set; }
        public DateTime VoucherLastModificationDate { get; set; }
        public int? ResponsiblePerson { get; set; }
        public int? Customer { get; set; }
        public int? CustomerAddress { get; set; }
        public int? CustomerContact { get; set; }
        public int SalesOpportunityType { get; set; }
        public int SalesOpportunityStatus { get; set; }
        public int? SalesPerson { get; set; }
        /// <summary>
        /// Owner, ResponsiblePerson and SalesPerson all refer to User rows; only Owner is a
        /// non-nullable int, which matches OwnerNavigation being declared non-nullable.
        /// </summary>
        public int Owner { get; set; }
        public int? LastVoucherId { get; set; }
        /// <summary>
        /// The last voucher id, type and number are three independent columns; nothing here keeps
        /// them in step, so whatever writes one should write all three.
        /// </summary>
        public int? LastVocherType { get; set; }
        public string? LastVoucherNumber { get; set; }
        public decimal? Probability { get; set; }
        /// <summary>
        /// The per-stage net values are nullable, so null (nothing stored) stays distinct from a
        /// stored zero.
        /// </summary>
        public decimal? CustomerBidNetValue { get; set; }
        public decimal? CustomerOrderNetValue { get; set; }
        public decimal? ProformaInvoiceNetValue { get; set; }
        public decimal? DeliveryBillNetValue { get; set; }
        public decimal? CustomerInvoiceNetValue { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public DateTime RowVersion { get; set; }
        public int? Business { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business? BusinessNavigation { get; set; }
        public virtual CostCenter? CostCenterNavigation { get; set; }
        public virtual CustomerAddress? CustomerAddressNavigation { get; set; }
        public virtual CustomerContact? CustomerContactNavigation { get; set; }
        public virtual Customer? CustomerNavigation { get; set; }
        public virtual Division? DivisionNavigation { get; set; }
        public virtual JobNumber? JobNumberNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; } = null!;
        public virtual User? ResponsiblePersonNavigation { get; set; }
        public virtual SalesOpportunityStatus SalesOpportunityStatusNavigation { get; set; } = null!;
        public virtual SalesOpportunityType SalesOpportunityTypeNavigation { get; set; } = null!;
        public virtual User? SalesPersonNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; } = null!;
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerRelation> CustomerRelation { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
    }
}

/*
 * Represents a customer offer header: voucher numbering, currency, a validity period and comments.
 * Its lines are in CustomerOfferDetail, and related PriceRule records are in PriceRule. The
 * constructor gives both collections an empty HashSet.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerOffer
    {
        public CustomerOffer()
        {
            CustomerOfferDetail = new HashSet<CustomerOfferDetail>();
            PriceRule = new HashSet<PriceRule>();
        }

        public int Id { get; set; }
        /// <summary>
        /// VoucherSequence is required here, unlike on CustomerDeliveryBill.
        /// </summary>
        public int VoucherSequence { get; set; }
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        public string Subject { get; set; }
        public int? Currency { get; set; }
        public DateTime ValidFrom { get; set; }
        /// <summary>
        /// ValidTo is nullable, so an offer can be stored with no end date. Nothing here checks
        /// that it falls after ValidFrom.
        /// </summary>
        public DateTime? ValidTo { get; set; }
        public string OfferComment { get; set; }
        public int? Owner { get; set; }
        public DateTime RowVersion { get; set; }
        public string Description { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<CustomerOfferDetail> CustomerOfferDetail { get; set; }
        public virtual ICollection<PriceRule> PriceRule { get; set; }
    }
}

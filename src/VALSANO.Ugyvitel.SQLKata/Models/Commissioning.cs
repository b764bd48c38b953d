/*
 * Header of a commissioning voucher, holding the voucher numbering, the customer and addresses,
 * dates, status and comments. Its lines live in the CommissioningDetail collection, which the
 * constructor starts empty. The voucher sequence and the customer are required links, while the
 * company profile, stock, owner and template are optional.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Üzembe helyezési bizonylat fej
    /// </summary>
    public class Commissioning
    {
        public Commissioning()
        {
            CommissioningDetail = new HashSet<CommissioningDetail>();
        }

        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        /// <summary>
        /// VoucherType and CommissioningStatus are required ints with no navigation property, so
        /// their meaning is not resolved in this class.
        /// </summary>
        public int VoucherType { get; set; }
        public string VoucherNumber { get; set; }
        public int Customer { get; set; }
        public int? CustomerAddress { get; set; }
        /// <summary>
        /// CustomerAddress and DeliveryAddress both resolve to CustomerAddress objects, so the two
        /// may point to the same address or to different ones.
        /// </summary>
        public int? DeliveryAddress { get; set; }
        public int? CompanyProfile { get; set; }
        public int? Stock { get; set; }
        public DateTime VoucherDate { get; set; }
        /// <summary>
        /// VoucherDate and CreationDateTime are required, while ClosingDate stays null until it is
        /// set.
        /// </summary>
        public DateTime? ClosingDate { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int? Owner { get; set; }
        public int CommissioningStatus { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public int? VoucherTemplate { get; set; }
        public string TopComment { get; set; }
        public string Comment { get; set; }

        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual CustomerAddress DeliveryAddressNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
        public virtual ICollection<CommissioningDetail> CommissioningDetail { get; set; }
    }
}

/*
 * Ties a customer and a voucher type code to a VoucherTemplate and a CopyCount; only Customer and
 * VoucherTemplate have Navigation references, while VoucherType is a bare int.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerVoucherTemplate
    {
        public int Id { get; set; }
        public int Customer { get; set; }
        public int VoucherType { get; set; }
        public int VoucherTemplate { get; set; }
        public int CopyCount { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Customer CustomerNavigation { get; set; }
        public virtual VoucherTemplate VoucherTemplateNavigation { get; set; }
    }
}

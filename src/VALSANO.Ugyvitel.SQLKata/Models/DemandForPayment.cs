/*
 * Describes one payment demand to a customer: its document template, voucher number and sequence,
 * status, deadline, print times, and an optional remote-print email and company profile. It
 * belongs to one DemandForPaymentGroup. DemandForPaymentStockOutDetail lists the CustomerStockOut
 * vouchers it covers, each through its own link row.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DemandForPayment
    {
        /// <summary>
        /// Starts the link collection empty so stock-out vouchers can be attached at once.
        /// DemandForPaymentStockOutDetail does not override Equals, so the set keeps two link
        /// objects apart even when their keys are equal.
        /// </summary>
        public DemandForPayment()
        {
            DemandForPaymentStockOutDetail = new HashSet<DemandForPaymentStockOutDetail>();
        }

        public int Id { get; set; }
        public int DocumentTemplate { get; set; }
        public int Customer { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int DemandForPaymentGroup { get; set; }
        public string VoucherNumber { get; set; }
        public int VoucherSequence { get; set; }
        public DateTime VoucherDate { get; set; }
        public int DemandForPaymentStatus { get; set; }
        public int Deadline { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        public int? CompanyProfile { get; set; }
        public string RemotePrintEmailAddress { get; set; }

        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual DemandForPaymentGroup DemandForPaymentGroupNavigation { get; set; }
        public virtual DocumentTemplate DocumentTemplateNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<DemandForPaymentStockOutDetail> DemandForPaymentStockOutDetail { get; set; }
    }
}

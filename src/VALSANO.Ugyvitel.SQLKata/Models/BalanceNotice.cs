/*
 * Records one balance notice for a customer: its document template, voucher sequence and number,
 * status, print times, optional remote-print data, and the group it was created in. The stock-outs
 * it covers sit in BalanceNoticeStockOutDetail, which the constructor starts as an empty HashSet.
 * Each entry in that collection joins this notice to one CustomerStockOut.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class BalanceNotice
    {
        public BalanceNotice()
        {
            BalanceNoticeStockOutDetail = new HashSet<BalanceNoticeStockOutDetail>();
        }

        public int Id { get; set; }
        public int DocumentTemplate { get; set; }
        /// <summary>
        /// Customer, DocumentTemplate, BalanceNoticeGroup and VoucherSequence are non-nullable ints
        /// here, unlike the same keys on the voucher, so a new notice carries 0 in each until they
        /// are set.
        /// </summary>
        public int Customer { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int BalanceNoticeGroup { get; set; }
        public string VoucherNumber { get; set; }
        public int VoucherSequence { get; set; }
        public DateTime VoucherDate { get; set; }
        public int BalanceNoticeStatus { get; set; }
        public DateTime? PrintDateTime { get; set; }
        public DateTime? RemoteValidToDate { get; set; }
        public DateTime? RemotePrintDateTime { get; set; }
        public int? CompanyProfile { get; set; }
        public string RemotePrintEmailAddress { get; set; }

        public virtual BalanceNoticeGroup BalanceNoticeGroupNavigation { get; set; }
        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual DocumentTemplate DocumentTemplateNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<BalanceNoticeStockOutDetail> BalanceNoticeStockOutDetail { get; set; }
    }
}

/*
 * Summary voucher for one stock over the period PeriodFrom to PeriodTo, with a status code and a
 * comment. Reconciliation lines are attached through ReconciliationSummaryDetail rows rather than
 * directly. Because a line also holds its own set of those rows, one line can belong to several
 * summaries. The set starts empty.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationSummary
    {
        public ReconciliationSummary()
        {
            ReconciliationSummaryDetail = new HashSet<ReconciliationSummaryDetail>();
        }

        public int Id { get; set; }
        public DateTime VoucherDate { get; set; }
        public int VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        public int Stock { get; set; }
        public DateTime PeriodFrom { get; set; }
        public DateTime PeriodTo { get; set; }
        public DateTime RowVersion { get; set; }
        public int Status { get; set; }
        public string Comment { get; set; }

        public virtual Stock StockNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<ReconciliationSummaryDetail> ReconciliationSummaryDetail { get; set; }
    }
}

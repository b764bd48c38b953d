/*
 * Join row tying one ReconciliationDetail to one ReconciliationSummary. Both keys are required,
 * and each navigation is named after its target type rather than with a Navigation suffix.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationSummaryDetail
    {
        public int Id { get; set; }
        public int ReconciliationSummaryId { get; set; }
        public int ReconciliationDetailId { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual ReconciliationDetail ReconciliationDetail { get; set; }
        public virtual ReconciliationSummary ReconciliationSummary { get; set; }
    }
}

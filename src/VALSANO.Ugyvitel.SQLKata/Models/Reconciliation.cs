/*
 * Header of one reconciliation voucher, holding its date, sequence, number and type, a comment,
 * closed and cancelled state, and optional division, job number, price and cost-center keys. Its
 * lines sit in ReconciliationDetail, and the stock-in and stock-out relation sets tie it to
 * customer stock movements. The constructor starts each of these sets empty.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Reconciliation
    {
        public Reconciliation()
        {
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            ReconciliationStockInRelation = new HashSet<ReconciliationStockInRelation>();
            ReconciliationStockOutRelation = new HashSet<ReconciliationStockOutRelation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Nullable, so a reconciliation can exist outside any process. When set, the process lists
        /// this row in its own Reconciliation set.
        /// </summary>
        public int? ReconciliationProcess { get; set; }
        public DateTime VoucherDate { get; set; }
        public int VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        public int VoucherType { get; set; }
        public string Comment { get; set; }
        public bool Closed { get; set; }
        /// <summary>
        /// Closed and ClosingDateTime are separate fields, and nothing here ties them, so setting
        /// one leaves the other unchanged.
        /// </summary>
        public DateTime? ClosingDateTime { get; set; }
        public bool Cancelled { get; set; }
        public DateTime RowVersion { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        /// <summary>
        /// Unlike its neighbours, UsablePrice has no navigation property, so only the raw key is
        /// available here.
        /// </summary>
        public int? UsablePrice { get; set; }
        public int? CostCenter { get; set; }

        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual ReconciliationProcess ReconciliationProcessNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<ReconciliationStockInRelation> ReconciliationStockInRelation { get; set; }
        public virtual ICollection<ReconciliationStockOutRelation> ReconciliationStockOutRelation { get; set; }
    }
}

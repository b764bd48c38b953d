/*
 * Groups reconciliations under one process voucher with its own sequence, date, number, state
 * flags and comment. Its four collections all start empty after construction. They gather the
 * reconciliations, lines and stock-in and stock-out relations that name this process, since lines
 * and relations can point here directly as well as through their reconciliation.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class ReconciliationProcess
    {
        public ReconciliationProcess()
        {
            Reconciliation = new HashSet<Reconciliation>();
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            ReconciliationStockInRelation = new HashSet<ReconciliationStockInRelation>();
            ReconciliationStockOutRelation = new HashSet<ReconciliationStockOutRelation>();
        }

        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public DateTime VoucherDate { get; set; }
        public string VoucherNumber { get; set; }
        public bool Cancelled { get; set; }
        public bool Closed { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// RecordDate is nullable while VoucherDate is required, so code reading RecordDate must
        /// handle null.
        /// </summary>
        public DateTime? RecordDate { get; set; }
        public string Comment { get; set; }

        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<Reconciliation> Reconciliation { get; set; }
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<ReconciliationStockInRelation> ReconciliationStockInRelation { get; set; }
        public virtual ICollection<ReconciliationStockOutRelation> ReconciliationStockOutRelation { get; set; }
    }
}

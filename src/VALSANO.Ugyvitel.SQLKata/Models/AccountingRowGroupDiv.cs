/*
 * Division inside a row group, linked by nullable keys to both an event and a row group, with its
 * own script and internal code.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingRowGroupDiv
    {
        /// <summary>
        /// Starts the params, rows and voucher detail group division collections empty, so a new
        /// division can be filled without null checks.
        /// </summary>
        public AccountingRowGroupDiv()
        {
            AccountingParam = new HashSet<AccountingParam>();
            AccountingRow = new HashSet<AccountingRow>();
            AccountingVoucherDetailGrpDiv = new HashSet<AccountingVoucherDetailGrpDiv>();
        }

        public int Id { get; set; }
        public int? AccountingEvent { get; set; }
        public int? AccountingRowGroup { get; set; }
        public string Script { get; set; }
        public string InternalCode { get; set; }

        public virtual AccountingEvent AccountingEventNavigation { get; set; }
        public virtual AccountingRowGroup AccountingRowGroupNavigation { get; set; }
        public virtual ICollection<AccountingParam> AccountingParam { get; set; }
        public virtual ICollection<AccountingRow> AccountingRow { get; set; }
        public virtual ICollection<AccountingVoucherDetailGrpDiv> AccountingVoucherDetailGrpDiv { get; set; }
    }
}

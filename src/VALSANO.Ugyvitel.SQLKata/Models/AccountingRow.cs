/*
 * One row template of an accounting event, with a required row type and an internal name, script
 * and optional order. It sits under an event or a row group division, and DivValue is an optional
 * integer kept beside the division key.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingRow
    {
        public AccountingRow()
        {
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
        }

        public int Id { get; set; }
        public int? AccountingEvent { get; set; }
        public int? AccountingRowGroupDiv { get; set; }
        public int? DivValue { get; set; }
        public int RowType { get; set; }
        public string InternalName { get; set; }
        public string Script { get; set; }
        public string InternalCode { get; set; }
        public int? OrderId { get; set; }

        public virtual AccountingEvent AccountingEventNavigation { get; set; }
        public virtual AccountingRowGroupDiv AccountingRowGroupDivNavigation { get; set; }
        /// <summary>
        /// Voucher details created from this row point back to it and are listed here.
        /// </summary>
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
    }
}

/*
 * A group of rows within an accounting event. It has its own name, layout, script and count
 * limits, and lists the params, divisions and voucher detail groups that reference it.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingRowGroup
    {
        public AccountingRowGroup()
        {
            AccountingParam = new HashSet<AccountingParam>();
            AccountingRowGroupDiv = new HashSet<AccountingRowGroupDiv>();
            AccountingVoucherDetailGroup = new HashSet<AccountingVoucherDetailGroup>();
        }

        public int Id { get; set; }
        public int? AccountingEvent { get; set; }
        public string Name { get; set; }
        public string Layout { get; set; }
        public int? LayoutHeight { get; set; }
        /// <summary>
        /// MinCount and MaxCount are both nullable, so either bound can be absent.
        /// </summary>
        public int? MinCount { get; set; }
        public int? MaxCount { get; set; }
        public int? DefaultRowGroup { get; set; }
        /// <summary>
        /// AmountParamName holds a parameter name as text rather than a key into AccountingParam.
        /// </summary>
        public string AmountParamName { get; set; }
        public string InternalName { get; set; }
        public string Script { get; set; }
        public string InternalCode { get; set; }

        public virtual AccountingEvent AccountingEventNavigation { get; set; }
        public virtual ICollection<AccountingParam> AccountingParam { get; set; }
        public virtual ICollection<AccountingRowGroupDiv> AccountingRowGroupDiv { get; set; }
        public virtual ICollection<AccountingVoucherDetailGroup> AccountingVoucherDetailGroup { get; set; }
    }
}

/*
 * Splits a voucher detail group by job number, division and cost center and forms the middle link
 * of the chain. The group above holds these objects in its collection. Each object here lists the
 * AccountingVoucherDetail lines that point back to it through their AccountingVoucherDetailGrpDiv
 * key.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingVoucherDetailGrpDiv
    {
        public AccountingVoucherDetailGrpDiv()
        {
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
        }

        public int Id { get; set; }
        public int? AccountingVoucherDetailGroup { get; set; }
        public int? JobNumber { get; set; }
        public int? Division { get; set; }
        public int? AccountingRowGroupDiv { get; set; }
        public int? CostCenter { get; set; }

        public virtual AccountingRowGroupDiv AccountingRowGroupDivNavigation { get; set; }
        public virtual AccountingVoucherDetailGroup AccountingVoucherDetailGroupNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
    }
}

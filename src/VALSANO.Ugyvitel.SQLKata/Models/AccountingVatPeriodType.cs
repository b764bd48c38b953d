/*
 * Named VAT period type with an internal code. It lists the periods and period relations that use
 * the type, and the constructor starts both collections empty.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System.Collections.Generic;

    public class AccountingVatPeriodType
    {
        public AccountingVatPeriodType()
        {
            AccountingVatPeriod = new HashSet<AccountingVatPeriod>();
            AccountingVatPeriodRelation = new HashSet<AccountingVatPeriodRelation>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }

        public virtual ICollection<AccountingVatPeriod> AccountingVatPeriod { get; set; }
        public virtual ICollection<AccountingVatPeriodRelation> AccountingVatPeriodRelation { get; set; }
    }
}

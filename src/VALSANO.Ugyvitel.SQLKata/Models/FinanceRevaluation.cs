/*
 * Stores a decimal CurrencyRate for one Currency on a Date and lists the VoucherFinanceRevaluation
 * rows that refer to it, starting with an empty set. CreationDateTime is nullable, so a row may
 * have none.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class FinanceRevaluation
    {
        public FinanceRevaluation()
        {
            VoucherFinanceRevaluation = new HashSet<VoucherFinanceRevaluation>();
        }

        public int Id { get; set; }
        public DateTime Date { get; set; }
        public int Currency { get; set; }
        public decimal CurrencyRate { get; set; }
        public DateTime? CreationDateTime { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual ICollection<VoucherFinanceRevaluation> VoucherFinanceRevaluation { get; set; }
    }
}

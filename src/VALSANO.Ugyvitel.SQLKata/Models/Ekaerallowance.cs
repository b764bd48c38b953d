/*
 * Ekaerallowance records an allowance value against one required Ekaer, with its correction and
 * due dates and an optional acquitted date that stays null until set.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ekaerallowance
    {
        public int Id { get; set; }
        public int Ekaer { get; set; }
        public DateTime CorrectionDate { get; set; }
        public decimal AllowanceValue { get; set; }
        public DateTime AllowanceDueDate { get; set; }
        public DateTime? AcquitedDate { get; set; }

        public virtual Ekaer EkaerNavigation { get; set; }
    }
}

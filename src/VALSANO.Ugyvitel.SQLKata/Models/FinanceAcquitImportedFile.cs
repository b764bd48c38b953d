/*
 * Records an imported file by Code and FileName with a required Owner user. It also collects the
 * FinanceAcquit headers whose optional FinanceAcquitImportedFile key refers back to it, a
 * collection the constructor starts empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class FinanceAcquitImportedFile
    {
        public FinanceAcquitImportedFile()
        {
            FinanceAcquit = new HashSet<FinanceAcquit>();
        }

        public int Id { get; set; }
        public string Code { get; set; }
        public string FileName { get; set; }
        public int Owner { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual User OwnerNavigation { get; set; }
        public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
    }
}

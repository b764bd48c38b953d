/*
 * Describes one note or coin of a currency, marked by the Coin flag, with its face value in
 * NoteValue. The constructor starts its PettyCashClosingBankNoteR collection as an empty HashSet.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class BankNote
    {
        public BankNote()
        {
            PettyCashClosingBankNoteR = new HashSet<PettyCashClosingBankNoteR>();
        }

        public int Id { get; set; }
        public int Currency { get; set; }
        public string Name { get; set; }
        public decimal NoteValue { get; set; }
        public bool Coin { get; set; }
        public bool Deleted { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual ICollection<PettyCashClosingBankNoteR> PettyCashClosingBankNoteR { get; set; }
    }
}

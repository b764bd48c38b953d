/*
 * Joins a petty cash closing to a banknote, and holds in Piece a count for that one note in that
 * one closing.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PettyCashClosingBankNoteR
    {
        public int Id { get; set; }
        public int PettyCashClosing { get; set; }
        public int BankNote { get; set; }
        public int Piece { get; set; }

        public virtual BankNote BankNoteNavigation { get; set; } = null!;
        public virtual PettyCashClosing PettyCashClosingNavigation { get; set; } = null!;
    }
}

/*
 * Holds a decimal Balance against a required PettyCash key, with PettyCashNavigation pointing at
 * that record.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class FinanceAcquitBalance
    {
        public int Id { get; set; }
        public int PettyCash { get; set; }
        public decimal Balance { get; set; }

        public virtual PettyCash PettyCashNavigation { get; set; }
    }
}

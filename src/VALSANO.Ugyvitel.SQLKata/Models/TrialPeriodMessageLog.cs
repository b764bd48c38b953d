/*
 * Records one MessageType logged for a trial period and a user. All three keys are required
 * integers, and each has a navigation object.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TrialPeriodMessageLog
    {
        public int Id { get; set; }
        public int User { get; set; }
        public int TrialPeriod { get; set; }
        public int MessageType { get; set; }

        public virtual TrialPeriod TrialPeriodNavigation { get; set; }
        public virtual User UserNavigation { get; set; }
    }
}

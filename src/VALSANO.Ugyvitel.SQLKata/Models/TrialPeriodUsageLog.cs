/*
 * Logs one operation within a trial period, with its type, name and date. User is optional, while
 * UserName and TrialModuleName are plain strings, so a row keeps readable names even when no user
 * is linked.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TrialPeriodUsageLog
    {
        public int Id { get; set; }
        public int TrialPeriod { get; set; }
        public string TrialModuleName { get; set; }
        public int? User { get; set; }
        public string UserName { get; set; }
        public int OperationType { get; set; }
        public string OperationName { get; set; }
        public DateTime Date { get; set; }

        public virtual TrialPeriod TrialPeriodNavigation { get; set; }
        public virtual User UserNavigation { get; set; }
    }
}

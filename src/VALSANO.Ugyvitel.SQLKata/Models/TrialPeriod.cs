/*
 * Holds the settings of one trial period for a module: allowed start and end dates, optional
 * activation and expiration dates, and day counts for duration, warnings and later messages. The
 * message logs and usage logs recorded against it are kept in two sets that start empty.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TrialPeriod
    {
        public TrialPeriod()
        {
            this.TrialPeriodMessageLog = new HashSet<TrialPeriodMessageLog>();
            this.TrialPeriodUsageLog = new HashSet<TrialPeriodUsageLog>();
        }

        public int Id { get; set; }
        public int ModuleNameDictionaryIndex { get; set; }
        /// <summary>
        /// AllowedPeriodStartDate and AllowedPeriodEndDate are required, while ActivationDate and
        /// ExpirationDate stay null until set. The class does not check that the dates are in
        /// order.
        /// </summary>
        public DateTime AllowedPeriodStartDate { get; set; }
        public DateTime AllowedPeriodEndDate { get; set; }
        public DateTime? ActivationDate { get; set; }
        public DateTime? ExpirationDate { get; set; }
        /// <summary>
        /// WarnBeforeExpDaysCount and MessageAfterExpDaysCount may be null, whereas
        /// DurationDaysCount always has a value and reads as 0 if unset.
        /// </summary>
        public int? WarnBeforeExpDaysCount { get; set; }
        public int DurationDaysCount { get; set; }
        public int ProgramType { get; set; }
        public string ModuleName { get; set; }
        public bool UseTrialPeriod { get; set; }
        public int? MessageAfterExpDaysCount { get; set; }

        public virtual ICollection<TrialPeriodMessageLog> TrialPeriodMessageLog { get; set; }
        public virtual ICollection<TrialPeriodUsageLog> TrialPeriodUsageLog { get; set; }
    }
}

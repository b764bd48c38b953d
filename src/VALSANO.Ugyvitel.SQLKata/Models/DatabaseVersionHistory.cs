/*
 * Logs a version string with the time it was applied and an optional version date.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DatabaseVersionHistory
    {
        public int Id { get; set; }
        public string Version { get; set; }
        public DateTime UpdateDateTime { get; set; }
        public DateTime? VersionDateTime { get; set; }
    }
}

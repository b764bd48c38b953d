/*
 * Holds one logged custom-field event: when it ran, the user login and workstation, a comment, and
 * the executed XML text.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomFieldEventLog
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public string Comment { get; set; }
        public string ExecutedXml { get; set; }
        public string UserLogin { get; set; }
        public string Workstation { get; set; }
    }
}

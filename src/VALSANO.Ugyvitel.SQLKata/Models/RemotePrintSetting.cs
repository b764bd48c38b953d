/*
 * Holds the subject and body text for remote print messages, with an optional activation date, a
 * deleted flag, and three fixed localized slots each for subject and body.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RemotePrintSetting
    {
        public int Id { get; set; }
        public string SubjectText { get; set; }
        public string BodyText { get; set; }
        public DateTime? ActivateDate { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string LSubjectText1 { get; set; }
        public string LSubjectText2 { get; set; }
        public string LSubjectText3 { get; set; }
        public string LBodyText1 { get; set; }
        public string LBodyText2 { get; set; }
        public string LBodyText3 { get; set; }
    }
}

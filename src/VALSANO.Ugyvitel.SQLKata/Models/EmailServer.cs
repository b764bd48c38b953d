/*
 * EmailServer holds named POP3 and SMTP connection settings, each with a host, an optional port,
 * an optional auth mode and an SSL flag. It also has a Deleted flag and the set of mail checker
 * settings that use it, which starts empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EmailServer
    {
        public EmailServer()
        {
            MailCheckerSetting = new HashSet<MailCheckerSetting>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Pop3Server { get; set; }
        /// <summary>
        /// Ports and auth modes are int?, so null means unset, while the SSL flags are bools that
        /// default to false.
        /// </summary>
        public int? Pop3Port { get; set; }
        public int? Pop3AuthMode { get; set; }
        public bool Pop3Ssl { get; set; }
        public string SmtpServer { get; set; }
        public int? SmtpPort { get; set; }
        public int? SmtpAuthMode { get; set; }
        public bool SmtpSsl { get; set; }
        public bool Deleted { get; set; }

        public virtual ICollection<MailCheckerSetting> MailCheckerSetting { get; set; }
    }
}

/*
 * Ecrbuffer holds a raw buffer string with its creation time, a Processed flag, an Apnumber and an
 * optional customer reference.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ecrbuffer
    {
        public int Id { get; set; }
        public string Buffer { get; set; }
        public DateTime CreationDateTime { get; set; }
        /// <summary>
        /// Processed starts false on a new instance.
        /// </summary>
        public bool Processed { get; set; }
        public string Apnumber { get; set; }
        public int? Customer { get; set; }

        public virtual Customer CustomerNavigation { get; set; }
    }
}

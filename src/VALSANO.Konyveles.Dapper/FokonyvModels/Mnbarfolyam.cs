/*
 * Holds one mnbarfolyam row: a valutanem code, a rate, its date and the modositas and ih_recid
 * pair.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Arfolyam is DOUBLE(20,6), which keeps six decimals, so 385.1234567 is stored as 385.123457;
    /// as a double? it may also be null. Datum is a non-nullable DATE, so it has no time part.
    /// </summary>
    public class Mnbarfolyam
    {
        /// <summary>
        /// kod
        /// </summary>
        [Column("kod")]
        public int Kod { get; set; }

        /// <summary>
        /// valutanem
        /// </summary>
        [Column("valutanem", "CHAR(6)")]
        public string Valutanem { get; set; }

        /// <summary>
        /// arfolyam
        /// </summary>
        [Column("arfolyam", "DOUBLE(20,6)")]
        public double? Arfolyam { get; set; }

        /// <summary>
        /// datum
        /// </summary>
        [Column("datum", "DATE")]
        public DateTime Datum { get; set; }

        /// <summary>
        /// modositas
        /// </summary>
        [Column("modositas")]
        public bool? Modositas { get; set; }

        /// <summary>
        /// ih_recid
        /// </summary>
        [Column("ih_recid")]
        public int? IhRecid { get; set; }
    }
}

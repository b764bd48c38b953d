/*
 * Maps one megjegyzes row: an integer code, a 20-character name, a 12-character esemkod, and the
 * modositas and ih_recid pair.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Modositas as bool? and IhRecid as int? appear with the same column names and types in Naplo,
    /// Naploparam, Merleg, Merlegfedlap, Mnbarfolyam and Munkaszam.
    /// </summary>
    public class Megjegyzes
    {
        /// <summary>
        /// megjkod
        /// </summary>
        [Column("megjkod")]
        public int Megjkod { get; set; }

        /// <summary>
        /// megjmegnev
        /// </summary>
        [Column("megjmegnev", "CHAR(20)")]
        public string Megjmegnev { get; set; }

        /// <summary>
        /// esemkod
        /// </summary>
        [Column("esemkod", "CHAR(12)")]
        public string Esemkod { get; set; }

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

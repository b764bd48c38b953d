/*
 * Maps one munkaszam row: an integer munkod key, a name in six CHAR(100) columns (munmegnev and
 * munmegnev2 to munmegnev6), an optional short szlakod, the modositas and ih_recid pair and an
 * integer rejtve value.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Szlakod is a short?, so it holds -32768 to 32767 or null. Rejtve is a non-nullable int with
    /// an INT type string, so a new instance holds zero until set. Karton.Munkaszam is an int?,
    /// matching Munkod in type.
    /// </summary>
    public class Munkaszam
    {
        /// <summary>
        /// munkod
        /// </summary>
        [Column("munkod")]
        public int Munkod { get; set; }

        /// <summary>
        /// munmegnev
        /// </summary>
        [Column("munmegnev", "CHAR(100)")]
        public string Munmegnev { get; set; }

        /// <summary>
        /// szlakod
        /// </summary>
        [Column("szlakod")]
        public short? Szlakod { get; set; }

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

        /// <summary>
        /// munmegnev2
        /// </summary>
        [Column("munmegnev2", "CHAR(100)")]
        public string Munmegnev2 { get; set; }

        /// <summary>
        /// munmegnev3
        /// </summary>
        [Column("munmegnev3", "CHAR(100)")]
        public string Munmegnev3 { get; set; }

        /// <summary>
        /// munmegnev4
        /// </summary>
        [Column("munmegnev4", "CHAR(100)")]
        public string Munmegnev4 { get; set; }

        /// <summary>
        /// munmegnev5
        /// </summary>
        [Column("munmegnev5", "CHAR(100)")]
        public string Munmegnev5 { get; set; }

        /// <summary>
        /// munmegnev6
        /// </summary>
        [Column("munmegnev6", "CHAR(100)")]
        public string Munmegnev6 { get; set; }

        /// <summary>
        /// Rejtve
        /// </summary>
        [Column("rejtve", "INT")]
        public int Rejtve { get; set; }
    }
}

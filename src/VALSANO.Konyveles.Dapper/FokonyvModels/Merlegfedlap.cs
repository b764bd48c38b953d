/*
 * Holds one merlegfedlap row: a sorszam, a three-character tipus, a text of up to 30 characters
 * and the modositas and ih_recid pair.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// The blank line between the modositas Column attribute and Modositas does not separate them.
    /// A C# attribute applies to the next declaration, so the mapping holds as written.
    /// </summary>
    public class Merlegfedlap
    {
        /// <summary>
        /// sorszam
        /// </summary>
        [Column("sorszam")]
        public int Sorszam { get; set; }

        /// <summary>
        /// tipus
        /// </summary>
        [Column("tipus", "CHAR(3)")]
        public string Tipus { get; set; }

        /// <summary>
        /// szoveg
        /// </summary>
        [Column("szoveg", "VARCHAR(30)")]
        public string Szoveg { get; set; }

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

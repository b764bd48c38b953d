/*
 * Maps a one-character merleg type to a merleg form code of up to ten characters, keyed by an
 * integer id.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// MerlegUrlap uses the same CHAR(10) width as in Merlegsorok.
    /// </summary>
    public class Merlegurlapok
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// merlegTipus
        /// </summary>
        [Column("merlegTipus", "CHAR(1)")]
        public string MerlegTipus { get; set; }

        /// <summary>
        /// merlegUrlap
        /// </summary>
        [Column("merlegUrlap", "CHAR(10)")]
        public string MerlegUrlap { get; set; }
    }
}

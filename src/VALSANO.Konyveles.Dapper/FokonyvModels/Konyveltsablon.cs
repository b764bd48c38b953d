/*
 * Holds one konyveltsablon row of four integers: kod, sablonid, honap and naploid.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// No attribute here gives a type string and none of the ints is nullable, so each defaults to
    /// zero on a new instance.
    /// </summary>
    public class Konyveltsablon
    {
        /// <summary>
        /// kod
        /// </summary>
        [Column("kod")]
        public int Kod { get; set; }

        /// <summary>
        /// sablonid
        /// </summary>
        [Column("sablonid")]
        public int Sablonid { get; set; }

        /// <summary>
        /// honap
        /// </summary>
        [Column("honap")]
        public int Honap { get; set; }

        /// <summary>
        /// naploid
        /// </summary>
        [Column("naploid")]
        public int Naploid { get; set; }
    }

}

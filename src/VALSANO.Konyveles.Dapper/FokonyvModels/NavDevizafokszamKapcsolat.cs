/*
 * Maps a naplojel and valutanem pair to a fokonyv fokszam account code.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// The Fokszam property reads from the Fokonyv_Fokszam column. Its char(2), char(6) and
    /// char(25) widths match Karton's naplojel, valutanem and fokszam.
    /// </summary>
    public class NavDevizafokszamKapcsolat
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("Id", "int(10)")]
        public int Id { get; set; }

        /// <summary>
        /// NAPLOJEL
        /// </summary>
        [Column("Naplojel", "char(2)")]
        public string Naplojel { get; set; }

        /// <summary>
        /// VALUTANEM
        /// </summary>
        [Column("Valutanem", "char(6)")]
        public string Valutanem { get; set; }

        /// <summary>
        /// FOKONYV_FOKSZAM
        /// </summary>
        [Column("Fokonyv_Fokszam", "char(25)")]
        public string Fokszam { get; set; }
    }
}

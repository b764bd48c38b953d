/*
 * Pairs a NAV megnevezes and napok value with a fokonyv fizmod code and megnevezes.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// FokonyvFizmodkod is a non-nullable int, whereas Naplo.Fizmod is int?, so a naplo row with a
    /// null fizmod matches no row here. The two names allow 16 and 20 characters respectively.
    /// </summary>
    public class NavFizmodKapcsolat
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("Id", "int(10)")]
        public int Id { get; set; }

        /// <summary>
        /// NAV_MEGNEVEZES
        /// </summary>
        [Column("NavMegnevezes", "varchar(16)")]
        public string NavMegnevezes { get; set; }

        /// <summary>
        /// NAV_NAPOK
        /// </summary>
        [Column("NavNapok", "int(10)")]
        public int NavNapok { get; set; }

        /// <summary>
        /// FOKONYV_FIZMODKOD
        /// </summary>
        [Column("Fokonyv_FizmodKod", "int(10)")]
        public int FokonyvFizmodkod { get; set; }

        /// <summary>
        /// FOKONYV_MEGNEVEZES
        /// </summary>
        [Column("Fokonyv_Megnevezes", "varchar(20)")]
        public string FokonyvMegnevezes { get; set; }
    }
}

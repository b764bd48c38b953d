using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Journal parameter record. The Naplonev2 to Naplonev6 variants run parallel to Naplonev.
    /// Naploszam is a nullable short.
    /// </summary>
    public class Naploparam
    {
        /// <summary>
        /// Kod is a short, so codes above 32767 cannot be read into it.
        /// </summary>
        [Column("kod")]
        public short Kod { get; set; }

        /// <summary>
        /// naplojel
        /// </summary>
        [Column("naplojel", "CHAR(2)")]
        public string Naplojel { get; set; }

        /// <summary>
        /// naplonev
        /// </summary>
        [Column("naplonev", "CHAR(30)")]
        public string Naplonev { get; set; }

        /// <summary>
        /// gyoker
        /// </summary>
        [Column("gyoker", "CHAR(2)")]
        public string Gyoker { get; set; }

        /// <summary>
        /// sorsztipus
        /// </summary>
        [Column("sorsztipus", "CHAR(1)")]
        public string Sorsztipus { get; set; }

        /// <summary>
        /// naploszam
        /// </summary>
        [Column("naploszam")]
        public short? Naploszam { get; set; }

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
        /// naplonev2
        /// </summary>
        [Column("naplonev2", "CHAR(30)")]
        public string Naplonev2 { get; set; }

        /// <summary>
        /// naplonev3
        /// </summary>
        [Column("naplonev3", "CHAR(30)")]
        public string Naplonev3 { get; set; }

        /// <summary>
        /// naplonev4
        /// </summary>
        [Column("naplonev4", "CHAR(30)")]
        public string Naplonev4 { get; set; }

        /// <summary>
        /// naplonev5
        /// </summary>
        [Column("naplonev5", "CHAR(30)")]
        public string Naplonev5 { get; set; }

        /// <summary>
        /// naplonev6
        /// </summary>
        [Column("naplonev6", "CHAR(30)")]
        public string Naplonev6 { get; set; }

        /// <summary>
        /// faktoring
        /// </summary>
        [Column("faktoring")]
        public bool? Faktoring { get; set; }

        /// <summary>
        /// faktoringnev
        /// </summary>
        [Column("faktoringnev", "CHAR(20)")]
        public string Faktoringnev { get; set; }

        /// <summary>
        /// fifo
        /// </summary>
        [Column("fifo")]
        public int? Fifo { get; set; }

        /// <summary>
        /// afakalkulator
        /// </summary>
        [Column("afakalkulator")]
        public int? Afakalkulator { get; set; }

        /// <summary>
        /// kiegjel
        /// </summary>
        [Column("kiegjel", "CHAR(2)")]
        public string Kiegjel { get; set; }
    }
}

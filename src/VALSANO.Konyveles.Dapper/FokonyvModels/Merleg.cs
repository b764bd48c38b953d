using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One balance-sheet form line. Each line has twelve Fszamplu and Fszammin account patterns and
    /// twelve Tkjelp and Tkjelm marks. The properties are not declared in numeric order, so code
    /// that walks them by index must go by name, not by declaration order. Id comes last here, but
    /// it maps by column name like every other property. Kalksorrend is a nullable byte, which
    /// limits it to 0 to 255. The megnevezes fields allow 255 characters, while Megnev1 and Megnev2
    /// are CHAR(50).
    /// </summary>
    public class Merleg
    {
        /// <summary>
        /// merlegsor
        /// </summary>
        [Column("merlegsor", "CHAR(2)")]
        public string Merlegsor { get; set; }

        /// <summary>
        /// sorszam
        /// </summary>
        [Column("sorszam")]
        public int Sorszam { get; set; }

        /// <summary>
        /// megnev1
        /// </summary>
        [Column("megnev1", "CHAR(50)")]
        public string Megnev1 { get; set; }

        /// <summary>
        /// megnev2
        /// </summary>
        [Column("megnev2", "CHAR(50)")]
        public string Megnev2 { get; set; }

        /// <summary>
        /// fszamplu1
        /// </summary>
        [Column("fszamplu1", "CHAR(30)")]
        public string Fszamplu1 { get; set; }

        /// <summary>
        /// fszamplu2
        /// </summary>
        [Column("fszamplu2", "CHAR(30)")]
        public string Fszamplu2 { get; set; }

        /// <summary>
        /// fszamplu3
        /// </summary>
        [Column("fszamplu3", "CHAR(30)")]
        public string Fszamplu3 { get; set; }

        /// <summary>
        /// fszamplu4
        /// </summary>
        [Column("fszamplu4", "CHAR(30)")]
        public string Fszamplu4 { get; set; }

        /// <summary>
        /// fszamplu5
        /// </summary>
        [Column("fszamplu5", "CHAR(30)")]
        public string Fszamplu5 { get; set; }

        /// <summary>
        /// fszamplu6
        /// </summary>
        [Column("fszamplu6", "CHAR(30)")]
        public string Fszamplu6 { get; set; }

        /// <summary>
        /// fszammin1
        /// </summary>
        [Column("fszammin1", "CHAR(30)")]
        public string Fszammin1 { get; set; }

        /// <summary>
        /// fszammin2
        /// </summary>
        [Column("fszammin2", "CHAR(30)")]
        public string Fszammin2 { get; set; }

        /// <summary>
        /// fszammin3
        /// </summary>
        [Column("fszammin3", "CHAR(30)")]
        public string Fszammin3 { get; set; }

        /// <summary>
        /// fszammin4
        /// </summary>
        [Column("fszammin4", "CHAR(30)")]
        public string Fszammin4 { get; set; }

        /// <summary>
        /// fszammin5
        /// </summary>
        [Column("fszammin5", "CHAR(30)")]
        public string Fszammin5 { get; set; }

        /// <summary>
        /// fszammin6
        /// </summary>
        [Column("fszammin6", "CHAR(30)")]
        public string Fszammin6 { get; set; }

        /// <summary>
        /// kalk
        /// </summary>
        [Column("kalk", "CHAR(1)")]
        public string Kalk { get; set; }

        /// <summary>
        /// tipus
        /// </summary>
        [Column("tipus", "CHAR(1)")]
        public string Tipus { get; set; }

        /// <summary>
        /// bold
        /// </summary>
        [Column("bold", "CHAR(1)")]
        public string Bold { get; set; }

        /// <summary>
        /// kihagyas
        /// </summary>
        [Column("kihagyas", "CHAR(1)")]
        public string Kihagyas { get; set; }

        /// <summary>
        /// alulvcsik
        /// </summary>
        [Column("alulvcsik", "CHAR(1)")]
        public string Alulvcsik { get; set; }

        /// <summary>
        /// kalksorrend
        /// </summary>
        [Column("kalksorrend")]
        public byte? Kalksorrend { get; set; }

        /// <summary>
        /// keplet2
        /// </summary>
        [Column("keplet2", "CHAR(10)")]
        public string Keplet2 { get; set; }

        /// <summary>
        /// elozoev
        /// </summary>
        [Column("elozoev")]
        public int? Elozoev { get; set; }

        /// <summary>
        /// lapdobas
        /// </summary>
        [Column("lapdobas", "CHAR(1)")]
        public string Lapdobas { get; set; }

        /// <summary>
        /// tkjelp1
        /// </summary>
        [Column("tkjelp1", "CHAR(25)")]
        public string Tkjelp1 { get; set; }

        /// <summary>
        /// tkjelp2
        /// </summary>
        [Column("tkjelp2", "CHAR(25)")]
        public string Tkjelp2 { get; set; }

        /// <summary>
        /// tkjelp3
        /// </summary>
        [Column("tkjelp3", "CHAR(25)")]
        public string Tkjelp3 { get; set; }

        /// <summary>
        /// tkjelp4
        /// </summary>
        [Column("tkjelp4", "CHAR(25)")]
        public string Tkjelp4 { get; set; }

        /// <summary>
        /// tkjelp5
        /// </summary>
        [Column("tkjelp5", "CHAR(25)")]
        public string Tkjelp5 { get; set; }

        /// <summary>
        /// tkjelp6
        /// </summary>
        [Column("tkjelp6", "CHAR(25)")]
        public string Tkjelp6 { get; set; }

        /// <summary>
        /// tkjelm1
        /// </summary>
        [Column("tkjelm1", "CHAR(25)")]
        public string Tkjelm1 { get; set; }

        /// <summary>
        /// tkjelm2
        /// </summary>
        [Column("tkjelm2", "CHAR(25)")]
        public string Tkjelm2 { get; set; }

        /// <summary>
        /// tkjelm3
        /// </summary>
        [Column("tkjelm3", "CHAR(25)")]
        public string Tkjelm3 { get; set; }

        /// <summary>
        /// tkjelm4
        /// </summary>
        [Column("tkjelm4", "CHAR(25)")]
        public string Tkjelm4 { get; set; }

        /// <summary>
        /// tkjelm5
        /// </summary>
        [Column("tkjelm5", "CHAR(25)")]
        public string Tkjelm5 { get; set; }

        /// <summary>
        /// tkjelm6
        /// </summary>
        [Column("tkjelm6", "CHAR(25)")]
        public string Tkjelm6 { get; set; }

        /// <summary>
        /// tkjelp7
        /// </summary>
        [Column("tkjelp7", "CHAR(25)")]
        public string Tkjelp7 { get; set; }

        /// <summary>
        /// tkjelp8
        /// </summary>
        [Column("tkjelp8", "CHAR(25)")]
        public string Tkjelp8 { get; set; }

        /// <summary>
        /// tkjelp9
        /// </summary>
        [Column("tkjelp9", "CHAR(25)")]
        public string Tkjelp9 { get; set; }

        /// <summary>
        /// tkjelp10
        /// </summary>
        [Column("tkjelp10", "CHAR(25)")]
        public string Tkjelp10 { get; set; }

        /// <summary>
        /// tkjelp11
        /// </summary>
        [Column("tkjelp11", "CHAR(25)")]
        public string Tkjelp11 { get; set; }

        /// <summary>
        /// tkjelp12
        /// </summary>
        [Column("tkjelp12", "CHAR(25)")]
        public string Tkjelp12 { get; set; }

        /// <summary>
        /// tkjelm7
        /// </summary>
        [Column("tkjelm7", "CHAR(25)")]
        public string Tkjelm7 { get; set; }

        /// <summary>
        /// tkjelm8
        /// </summary>
        [Column("tkjelm8", "CHAR(25)")]
        public string Tkjelm8 { get; set; }

        /// <summary>
        /// tkjelm9
        /// </summary>
        [Column("tkjelm9", "CHAR(25)")]
        public string Tkjelm9 { get; set; }

        /// <summary>
        /// tkjelm10
        /// </summary>
        [Column("tkjelm10", "CHAR(25)")]
        public string Tkjelm10 { get; set; }

        /// <summary>
        /// tkjelm11
        /// </summary>
        [Column("tkjelm11", "CHAR(25)")]
        public string Tkjelm11 { get; set; }

        /// <summary>
        /// tkjelm12
        /// </summary>
        [Column("tkjelm12", "CHAR(25)")]
        public string Tkjelm12 { get; set; }

        /// <summary>
        /// fszamplu7
        /// </summary>
        [Column("fszamplu7", "CHAR(30)")]
        public string Fszamplu7 { get; set; }

        /// <summary>
        /// fszamplu8
        /// </summary>
        [Column("fszamplu8", "CHAR(30)")]
        public string Fszamplu8 { get; set; }

        /// <summary>
        /// fszamplu9
        /// </summary>
        [Column("fszamplu9", "CHAR(30)")]
        public string Fszamplu9 { get; set; }

        /// <summary>
        /// fszamplu10
        /// </summary>
        [Column("fszamplu10", "CHAR(30)")]
        public string Fszamplu10 { get; set; }

        /// <summary>
        /// fszamplu11
        /// </summary>
        [Column("fszamplu11", "CHAR(30)")]
        public string Fszamplu11 { get; set; }

        /// <summary>
        /// fszamplu12
        /// </summary>
        [Column("fszamplu12", "CHAR(30)")]
        public string Fszamplu12 { get; set; }

        /// <summary>
        /// fszammin7
        /// </summary>
        [Column("fszammin7", "CHAR(30)")]
        public string Fszammin7 { get; set; }

        /// <summary>
        /// fszammin8
        /// </summary>
        [Column("fszammin8", "CHAR(30)")]
        public string Fszammin8 { get; set; }

        /// <summary>
        /// fszammin9
        /// </summary>
        [Column("fszammin9", "CHAR(30)")]
        public string Fszammin9 { get; set; }

        /// <summary>
        /// fszammin10
        /// </summary>
        [Column("fszammin10", "CHAR(30)")]
        public string Fszammin10 { get; set; }

        /// <summary>
        /// fszammin11
        /// </summary>
        [Column("fszammin11", "CHAR(30)")]
        public string Fszammin11 { get; set; }

        /// <summary>
        /// fszammin12
        /// </summary>
        [Column("fszammin12", "CHAR(30)")]
        public string Fszammin12 { get; set; }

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
        /// megnevezes
        /// </summary>
        [Column("megnevezes", "VARCHAR(255)")]
        public string Megnevezes { get; set; }

        /// <summary>
        /// megnevezes2
        /// </summary>
        [Column("megnevezes2", "VARCHAR(255)")]
        public string Megnevezes2 { get; set; }

        /// <summary>
        /// megnevezes3
        /// </summary>
        [Column("megnevezes3", "VARCHAR(255)")]
        public string Megnevezes3 { get; set; }

        /// <summary>
        /// megnevezes4
        /// </summary>
        [Column("megnevezes4", "VARCHAR(255)")]
        public string Megnevezes4 { get; set; }

        /// <summary>
        /// megnevezes5
        /// </summary>
        [Column("megnevezes5", "VARCHAR(255)")]
        public string Megnevezes5 { get; set; }

        /// <summary>
        /// megnevezes6
        /// </summary>
        [Column("megnevezes6", "VARCHAR(255)")]
        public string Megnevezes6 { get; set; }

        /// <summary>
        /// obrmezo
        /// </summary>
        [Column("obrmezo", "CHAR(50)")]
        public string Obrmezo { get; set; }

        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }
    }

}

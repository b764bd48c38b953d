using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One row per stored late-interest notice template, mapped column by column through the Column
    /// attributes. Megnevezes is capped at 35 characters by its VARCHAR(35) column. Elozosablon is
    /// nullable, so a template may have no predecessor. Alapertelmezett is a plain bool and can
    /// never be null. Megnevezes2 to Megnevezes6 run parallel to Megnevezes, and Nyelv stays null
    /// when no language is picked.
    /// </summary>
    public class KamatkozloSablon
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("sorszam")]
        public int Sorszam { get; set; }

        /// <summary>
        /// megnevezes
        /// </summary>
        [Column("megnevezes", "VARCHAR(35)")]
        public string Megnevezes { get; set; }

        /// <summary>
        /// cim
        /// </summary>
        [Column("cim", "TEXT")]
        public string Cim { get; set; }

        /// <summary>
        /// felsoszoveg
        /// </summary>
        [Column("felsoszoveg", "longtext")]
        public string Felsoszoveg { get; set; }

        /// <summary>
        /// alsoszoveg
        /// </summary>
        [Column("alsoszoveg", "longtext")]
        public string Alsoszoveg { get; set; }

        /// <summary>
        /// elozoSablon
        /// </summary>
        [Column("elozosablon")]
        public int? Elozosablon { get; set; }

        /// <summary>
        /// alapertelmezett
        /// </summary>
        [Column("alapertelmezett")]
        public bool Alapertelmezett { get; set; }

        /// <summary>
        /// megnevezes2
        /// </summary>
        [Column("megnevezes2", "TEXT")]
        public string Megnevezes2 { get; set; }

        /// <summary>
        /// megnevezes3
        /// </summary>
        [Column("megnevezes3", "TEXT")]
        public string Megnevezes3 { get; set; }

        /// <summary>
        /// megnevezes4
        /// </summary>
        [Column("megnevezes4", "TEXT")]
        public string Megnevezes4 { get; set; }

        /// <summary>
        /// megnevezes5
        /// </summary>
        [Column("megnevezes5", "TEXT")]
        public string Megnevezes5 { get; set; }

        /// <summary>
        /// megnevezes6
        /// </summary>
        [Column("megnevezes6", "TEXT")]
        public string Megnevezes6 { get; set; }

        /// <summary>
        /// A nyelv melyen a teljes tartalom szerepelni fog
        /// </summary>
        [Column("nyelv", "int")]
        public int? Nyelv { get; set; }
    }
}

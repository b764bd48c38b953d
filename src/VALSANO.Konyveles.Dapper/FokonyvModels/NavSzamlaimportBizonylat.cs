using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One document brought in by an import run, linked through NavSzamlaimportId. Szamlaszam is
    /// CHAR(15) here, while NavOfflineAdat allows 60, so longer invoice numbers would not fit.
    /// Osszeg and Osszegval are nullable decimals.
    /// </summary>
    public class NavSzamlaimportBizonylat
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// navSzamlaimportId
        /// </summary>
        [Column("navSzamlaimportId")]
        public int NavSzamlaimportId { get; set; }

        /// <summary>
        /// naplojel
        /// </summary>
        [Column("naplojel", "CHAR(2)")]
        public string Naplojel { get; set; }

        /// <summary>
        /// naploszam
        /// </summary>
        [Column("naploszam")]
        public int Naploszam { get; set; }

        /// <summary>
        /// kod
        /// </summary>
        [Column("kod", "CHAR(15)")]
        public string Kod { get; set; }

        /// <summary>
        /// ugyfel
        /// </summary>
        [Column("ugyfel")]
        public int Ugyfel { get; set; }

        /// <summary>
        /// ugyfelnev
        /// </summary>
        [Column("ugyfelnev", "VARCHAR(255)")]
        public string Ugyfelnev { get; set; }

        /// <summary>
        /// kelt
        /// </summary>
        [Column("kelt", "DATE")]
        public DateTime Kelt { get; set; }

        /// <summary>
        /// teljdat
        /// </summary>
        [Column("teljdat", "DATE")]
        public DateTime Teljdat { get; set; }

        /// <summary>
        /// szamlaszam
        /// </summary>
        [Column("szamlaszam", "CHAR(15)")]
        public string Szamlaszam { get; set; }

        /// <summary>
        /// valutanem
        /// </summary>
        [Column("valutanem", "CHAR(6)")]
        public string Valutanem { get; set; }

        /// <summary>
        /// osszeg
        /// </summary>
        [Column("osszeg")]
        public decimal? Osszeg { get; set; }

        /// <summary>
        /// osszegval
        /// </summary>
        [Column("osszegval")]
        public decimal? Osszegval { get; set; }

        /// <summary>
        /// statusz
        /// </summary>
        [Column("statusz")]
        public int Statusz { get; set; }

        /// <summary>
        /// hibaflag
        /// </summary>
        [Column("hibaflag")]
        public int Hibaflag { get; set; }

        /// <summary>
        /// megjegyzes
        /// </summary>
        [Column("megjegyzes", "TEXT")]
        public string Megjegyzes { get; set; }
    }
}

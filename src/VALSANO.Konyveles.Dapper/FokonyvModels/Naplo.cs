using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One journal entry header, identified by Egyedi. Naplojel and Naploszam match the posting
    /// rows in Karton. Bizdatum and Napidatum are nullable, and Afajel and Szamlajel are
    /// non-nullable bools. The many nullable int columns, such as euafanaplo and forditottado, hold
    /// links to related VAT journals when they are set. Elhatarolt and Statuszflag are non-nullable
    /// ints. Afaarfolyam and AfabevallArf are nullable doubles, separate from the posting rates.
    /// </summary>
    public class Naplo
    {
        /// <summary>
        /// egyedi
        /// </summary>
        [Column("egyedi")]
        public int Egyedi { get; set; }

        /// <summary>
        /// kod
        /// </summary>
        [Column("kod", "CHAR(15)")]
        public string Kod { get; set; }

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
        /// bizdatum
        /// </summary>
        [Column("bizdatum")]
        public DateTime? Bizdatum { get; set; }

        /// <summary>
        /// megjegyzes
        /// </summary>
        [Column("megjegyzes", "CHAR(50)")]
        public string Megjegyzes { get; set; }

        /// <summary>
        /// ukod
        /// </summary>
        [Column("ukod")]
        public int? Ukod { get; set; }

        /// <summary>
        /// bizonylatszam
        /// </summary>
        [Column("bizonylatszam", "CHAR(12)")]
        public string Bizonylatszam { get; set; }

        /// <summary>
        /// afajel
        /// </summary>
        [Column("afajel")]
        public bool Afajel { get; set; }

        /// <summary>
        /// szamlajel
        /// </summary>
        [Column("szamlajel")]
        public bool Szamlajel { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }

        /// <summary>
        /// fokszam
        /// </summary>
        [Column("fokszam", "CHAR(25)")]
        public string Fokszam { get; set; }

        /// <summary>
        /// szfelad
        /// </summary>
        [Column("szfelad", "CHAR(2)")]
        public string Szfelad { get; set; }

        /// <summary>
        /// pfelad
        /// </summary>
        [Column("pfelad", "CHAR(2)")]
        public string Pfelad { get; set; }

        /// <summary>
        /// napidatum
        /// </summary>
        [Column("napidatum", "DATE")]
        public DateTime? Napidatum { get; set; }

        /// <summary>
        /// fizmod
        /// </summary>
        [Column("fizmod", "INT(2)")]
        public int? Fizmod { get; set; }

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
        /// euafanaplo
        /// </summary>
        [Column("euafanaplo")]
        public int? Euafanaplo { get; set; }

        /// <summary>
        /// bejovoafanaplo
        /// </summary>
        [Column("bejovoafanaplo")]
        public int? Bejovoafanaplo { get; set; }

        /// <summary>
        /// kimenoafanaplo
        /// </summary>
        [Column("kimenoafanaplo")]
        public int? Kimenoafanaplo { get; set; }

        /// <summary>
        /// faktoringnk
        /// </summary>
        [Column("faktoringnk")]
        public int? Faktoringnk { get; set; }

        /// <summary>
        /// naplokod
        /// </summary>
        [Column("naplokod")]
        public int? Naplokod { get; set; }

        /// <summary>
        /// forditottado
        /// </summary>
        [Column("forditottado")]
        public int? Forditottado { get; set; }

        /// <summary>
        /// forditottkimeno
        /// </summary>
        [Column("forditottkimeno")]
        public int? Forditottkimeno { get; set; }

        /// <summary>
        /// forditottbejovo
        /// </summary>
        [Column("forditottbejovo")]
        public int? Forditottbejovo { get; set; }

        /// <summary>
        /// afaarfdiffnaplo
        /// </summary>
        [Column("afaarfdiffnaplo")]
        public int? Afaarfdiffnaplo { get; set; }

        /// <summary>
        /// afaarfolyam
        /// </summary>
        [Column("afaarfolyam")]
        public double? Afaarfolyam { get; set; }

        /// <summary>
        /// eiafanaplo
        /// </summary>
        [Column("eiafanaplo")]
        public int? Eiafanaplo { get; set; }

        /// <summary>
        /// AfabevallArf
        /// </summary>
        [Column("AfabevallArf")]
        public double? AfabevallArf { get; set; }

        /// <summary>
        /// elhatarolt
        /// </summary>
        [Column("elhatarolt")]
        public int Elhatarolt { get; set; }

        /// <summary>
        /// statuszFlag
        /// </summary>
        [Column("statuszFlag")]
        public int Statuszflag { get; set; }
    }
}

using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Opening-balance posting variant that adds Adottelolegfelh, which is nullable. Arfolyam is a
    /// non-nullable decimal, as in Kartonnyito. It has Zarotipus and Afagyujto but none of the EU
    /// VAT or reverse-charge columns, so mapping code shared across the opening-balance types must
    /// handle each column set on its own.
    /// </summary>
    public class KartonnyitoPenzforg
    {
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
        /// fokszam
        /// </summary>
        [Column("fokszam", "CHAR(25)")]
        public string Fokszam { get; set; }

        /// <summary>
        /// tkjel
        /// </summary>
        [Column("tkjel", "CHAR(4)")]
        public string Tkjel { get; set; }

        /// <summary>
        /// osszeg
        /// </summary>
        [Column("osszeg")]
        public decimal Osszeg { get; set; }

        /// <summary>
        /// reszleg
        /// </summary>
        [Column("reszleg")]
        public int? Reszleg { get; set; }

        /// <summary>
        /// munkaszam
        /// </summary>
        [Column("munkaszam")]
        public int? Munkaszam { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }

        /// <summary>
        /// ukod
        /// </summary>
        [Column("ukod")]
        public int? Ukod { get; set; }

        /// <summary>
        /// afa
        /// </summary>
        [Column("afa")]
        public int? Afa { get; set; }

        /// <summary>
        /// sorszam
        /// </summary>
        [Column("sorszam")]
        public int Sorszam { get; set; }

        /// <summary>
        /// szamlaid
        /// </summary>
        [Column("szamlaid")]
        public int Szamlaid { get; set; }

        /// <summary>
        /// ellenbizszam
        /// </summary>
        [Column("ellenbizszam", "CHAR(12)")]
        public string Ellenbizszam { get; set; }

        /// <summary>
        /// ellenmegjegyzes
        /// </summary>
        [Column("ellenmegjegyzes", "CHAR(12)")]
        public string Ellenmegjegyzes { get; set; }

        /// <summary>
        /// egyedi
        /// </summary>
        [Column("egyedi")]
        public int Egyedi { get; set; }

        /// <summary>
        /// afatipus
        /// </summary>
        [Column("afatipus", "CHAR(1)")]
        public string Afatipus { get; set; }

        /// <summary>
        /// afatetel
        /// </summary>
        [Column("afatetel", "CHAR(24)")]
        public string Afatetel { get; set; }

        /// <summary>
        /// valutanem
        /// </summary>
        [Column("valutanem", "CHAR(6)")]
        public string Valutanem { get; set; }

        /// <summary>
        /// osszegval
        /// </summary>
        [Column("osszegval")]
        public decimal Osszegval { get; set; }

        /// <summary>
        /// arfolyam
        /// </summary>
        [Column("arfolyam")]
        public decimal Arfolyam { get; set; }

        /// <summary>
        /// masodsorszam
        /// </summary>
        [Column("masodsorszam")]
        public int? Masodsorszam { get; set; }

        /// <summary>
        /// zaroTipus
        /// </summary>
        [Column("zaroTipus")]
        public int? Zarotipus { get; set; }

        /// <summary>
        /// afaGyujto
        /// </summary>
        [Column("afaGyujto")]
        public int? Afagyujto { get; set; }

        /// <summary>
        /// iktatoszam
        /// </summary>
        [Column("iktatoszam", "CHAR(30)")]
        public string Iktatoszam { get; set; }

        /// <summary>
        /// projekt
        /// </summary>
        [Column("projekt")]
        public int? Projekt { get; set; }

        /// <summary>
        /// dimenzio4
        /// </summary>
        [Column("dimenzio4")]
        public int Dimenzio4 { get; set; }

        /// <summary>
        /// adottelolegfelh
        /// </summary>
        [Column("adottelolegfelh")]
        public int? Adottelolegfelh { get; set; }
    }
}

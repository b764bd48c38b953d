using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One posting row in the ledger, keyed by the pair Naplojel and Naploszam. Osszeg and
    /// Osszegval are non-nullable decimals, so a NULL in either column makes mapping fail. Arfolyam
    /// here is a nullable double, while the opening-balance types hold it as decimal or double;
    /// copying between them needs an explicit conversion. Torolt is a one-character flag kept as a
    /// string, not a bool. Modositas and IhRecid show up on many of the other tables as well. Fixed
    /// CHAR columns such as Kod (15) or Fokszam (25) may come back padded with trailing spaces, so
    /// callers that compare them should trim first. Statuszflag and Dimenzio4 are non-nullable
    /// ints, so those columns need values.
    /// </summary>
    public class Karton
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
        public double? Arfolyam { get; set; }

        /// <summary>
        /// masodsorszam
        /// </summary>
        [Column("masodsorszam")]
        public int? Masodsorszam { get; set; }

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
        /// eulevafa
        /// </summary>
        [Column("eulevafa")]
        public int? Eulevafa { get; set; }

        /// <summary>
        /// eufizafa
        /// </summary>
        [Column("eufizafa")]
        public int? Eufizafa { get; set; }

        /// <summary>
        /// eulevafagyujto
        /// </summary>
        [Column("eulevafagyujto")]
        public int? Eulevafagyujto { get; set; }

        /// <summary>
        /// eufizafagyujto
        /// </summary>
        [Column("eufizafagyujto")]
        public int? Eufizafagyujto { get; set; }

        /// <summary>
        /// nembevaltott
        /// </summary>
        [Column("nembevaltott", "BIT")]
        public bool? Nembevaltott { get; set; }

        /// <summary>
        /// clearingid
        /// </summary>
        [Column("clearingid")]
        public int? Clearingid { get; set; }

        /// <summary>
        /// forditottado
        /// </summary>
        [Column("forditottado")]
        public int? Forditottado { get; set; }

        /// <summary>
        /// forditottadolev
        /// </summary>
        [Column("forditottadolev")]
        public int? Forditottadolev { get; set; }

        /// <summary>
        /// forditottadofiz
        /// </summary>
        [Column("forditottadofiz")]
        public int? Forditottadofiz { get; set; }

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
        /// vtszKod
        /// </summary>
        [Column("vtszKod", "TEXT")]
        public string Vtszkod { get; set; }

        /// <summary>
        /// vtszSuly
        /// </summary>
        [Column("vtszSuly", "DOUBLE")]
        public double Vtszsuly { get; set; }

        /// <summary>
        /// Iktatoszam
        /// </summary>
        [Column("iktatoszam", "CHAR(30)")]
        public string Iktatoszam { get; set; }

        /// <summary>
        /// Projektszám
        /// </summary>
        [Column("projekt")]
        public int? Projekt { get; set; }

        /// <summary>
        /// statuszFlag
        /// </summary>
        [Column("statuszFlag")]
        public int Statuszflag { get; set; }

        /// <summary>
        /// dimenzio4
        /// </summary>
        [Column("dimenzio4")]
        public int Dimenzio4 { get; set; }
    }
}

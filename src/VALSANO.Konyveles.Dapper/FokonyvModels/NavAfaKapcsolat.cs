/*
 * Maps one NAV afa row to fokonyv afa codes. It holds a NAV rate and type, three flags stored as
 * int(1), and Fokonyv_ idszam and kod pairs for afa, levonhato and fizetendo, plus a
 * Nav_Vatoutofscope_Case code. Column names carry underscores and capitals, such as
 * Fokonyv_Afaidszam, while the properties drop the underscore, so the attribute string holds the
 * exact column name.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// In MySQL type syntax, the number in int(1) or int(2) is a display width, not a range limit.
    /// The properties are 32-bit ints, so nothing in this class restricts Forditott, Kozossegi or
    /// Eloleg to one digit. NavAfakulcs is a double with no type string, and FokonyvAfatipus is a
    /// one-character string.
    /// </summary>
    public class NavAfaKapcsolat
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("Id", "int(10)")]
        public int Id { get; set; }

        /// <summary>
        /// nav_afakulcs
        /// </summary>
        [Column("NavAfakulcs")]
        public double NavAfakulcs { get; set; }

        /// <summary>
        /// nav_tipus
        /// </summary>
        [Column("NavTipus", "varchar(10)")]
        public string NavTipus { get; set; }

        /// <summary>
        /// forditott
        /// </summary>
        [Column("Forditott", "int(1)")]
        public int Forditott { get; set; }

        /// <summary>
        /// kozossegi
        /// </summary>
        [Column("Kozossegi", "int(1)")]
        public int Kozossegi { get; set; }

        /// <summary>
        /// eloleg
        /// </summary>
        [Column("Eloleg", "int(1)")]
        public int Eloleg { get; set; }

        /// <summary>
        /// FOKONYV_AFAIDSZAM
        /// </summary>
        [Column("Fokonyv_Afaidszam", "int(2)")]
        public int FokonyvAfaidszam { get; set; }

        /// <summary>
        /// FOKONYV_AFAKOD
        /// </summary>
        [Column("Fokonyv_Afakod", "int(2)")]
        public int FokonyvAfakod { get; set; }

        /// <summary>
        /// FOKONYV_AFATIPUS
        /// </summary>
        [Column("Fokonyv_Afatipus", "char(1)")]
        public string FokonyvAfatipus { get; set; }

        /// <summary>
        /// FOKONYV_LEVONHATOIDSZAM
        /// </summary>
        [Column("Fokonyv_Levonhatoidszam", "int(2)")]
        public int FokonyvLevonhatoidszam { get; set; }

        /// <summary>
        /// FOKONYV_LEVONHATOKOD
        /// </summary>
        [Column("Fokonyv_Levonhatokod", "int(2)")]
        public int FokonyvLevonhatokod { get; set; }

        /// <summary>
        /// FOKONYV_FIZETENDOIDSZAM
        /// </summary>
        [Column("Fokonyv_Fizetendoidszam", "int(2)")]
        public int FokonyvFizetendoidszam { get; set; }

        /// <summary>
        /// FOKONYV_FIZETENDOKOD
        /// </summary>
        [Column("Fokonyv_Fizetendokod", "int(2)")]
        public int FokonyvFizetendokod { get; set; }

        /// <summary>
        /// NAV_VATOUTOFSCOPE_CASE
        /// </summary>
        [Column("Nav_Vatoutofscope_Case", "varchar(2)")]
        public string NavVatoutofscopeCase { get; set; }
    }
}

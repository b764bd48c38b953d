using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Balance-sheet signatory: the name in parts, the address in parts, a tax ID and AlairoTipus.
    /// Every column is VARCHAR with no length given here, so this type sets no length limits.
    /// </summary>
    public class Merlegalairo
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id", "INT")]
        public int Id { get; set; }

        /// <summary>
        /// elotag
        /// </summary>
        [Column("elotag", "VARCHAR")]
        public string Elotag { get; set; }

        /// <summary>
        /// csaladNev
        /// </summary>
        [Column("csaladNev", "VARCHAR")]
        public string CsaladNev { get; set; }

        /// <summary>
        /// utoNev
        /// </summary>
        [Column("utoNev", "VARCHAR")]
        public string UtoNev { get; set; }

        /// <summary>
        /// tobbiUtoNev
        /// </summary>
        [Column("tobbiUtoNev", "VARCHAR")]
        public string TobbiUtoNev { get; set; }

        /// <summary>
        /// orszag
        /// </summary>
        [Column("orszag", "VARCHAR")]
        public string Orszag { get; set; }

        /// <summary>
        /// irszam
        /// </summary>
        [Column("irszam", "VARCHAR")]
        public string Irszam { get; set; }

        /// <summary>
        /// varos
        /// </summary>
        [Column("varos", "VARCHAR")]
        public string Varos { get; set; }

        /// <summary>
        /// kozterulet
        /// </summary>
        [Column("kozterulet", "VARCHAR")]
        public string Kozterulet { get; set; }

        /// <summary>
        /// kozterJelleg
        /// </summary>
        [Column("kozterJelleg", "VARCHAR")]
        public string KozterJelleg { get; set; }

        /// <summary>
        /// hazszam
        /// </summary>
        [Column("hazszam", "VARCHAR")]
        public string Hazszam { get; set; }

        /// <summary>
        /// epulet
        /// </summary>
        [Column("epulet", "VARCHAR")]
        public string Epulet { get; set; }

        /// <summary>
        /// lepcsohaz
        /// </summary>
        [Column("lepcsohaz", "VARCHAR")]
        public string Lepcsohaz { get; set; }

        /// <summary>
        /// emelet
        /// </summary>
        [Column("emelet", "VARCHAR")]
        public string Emelet { get; set; }

        /// <summary>
        /// ajto
        /// </summary>
        [Column("ajto", "VARCHAR")]
        public string Ajto { get; set; }

        /// <summary>
        /// adoazonositoJel
        /// </summary>
        [Column("adoazonositoJel", "VARCHAR")]
        public string AdoazonositoJel { get; set; }

        /// <summary>
        /// alairoTipus
        /// </summary>
        [Column("alairoTipus", "VARCHAR")]
        public string AlairoTipus { get; set; }
    }
}

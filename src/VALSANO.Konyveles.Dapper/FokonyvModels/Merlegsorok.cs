/*
 * Holds one line of a merleg form: the form code, an optional sorszam, a name of up to 100
 * characters and a five-character line identifier.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Sorszam is int? here, unlike the non-nullable Sorszam in Merleg, so a row without a number
    /// keeps null instead of zero.
    /// </summary>
    public class Merlegsorok
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// merlegUrlap
        /// </summary>
        [Column("merlegUrlap", "CHAR(10)")]
        public string MerlegUrlap { get; set; }

        /// <summary>
        /// sorszam
        /// </summary>
        [Column("sorszam")]
        public int? Sorszam { get; set; }

        /// <summary>
        /// megnevezes
        /// </summary>
        [Column("megnevezes", "CHAR(100)")]
        public string Megnevezes { get; set; }

        /// <summary>
        /// sorAzonosito
        /// </summary>
        [Column("sorAzonosito", "CHAR(5)")]
        public string SorAzonosito { get; set; }
    }
}

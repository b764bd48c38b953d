/*
 * Holds one koltsegfelosztasnaplo row linking a koltsegfelosztasid to a pair of egyedi numbers,
 * with a one-character deletion marker.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Foegyedi and Egyedi are ints like Naplo.Egyedi, and Koltsegfelosztasid is typed like
    /// Koltsegfelosztas.Id. All three are non-nullable, so a new instance holds zero in each.
    /// </summary>
    public class KoltsegfelosztasNaplo
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// koltsegfelosztasid
        /// </summary>
        [Column("koltsegfelosztasid")]
        public int Koltsegfelosztasid { get; set; }

        /// <summary>
        /// foegyedi
        /// </summary>
        [Column("foegyedi")]
        public int Foegyedi { get; set; }

        /// <summary>
        /// egyedi
        /// </summary>
        [Column("egyedi")]
        public int Egyedi { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }
    }
}

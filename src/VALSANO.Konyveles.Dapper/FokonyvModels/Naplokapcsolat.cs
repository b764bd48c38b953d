/*
 * Pairs a foegyedi and a kapcsoltegyedi number, both int like Naplo.Egyedi, under an integer
 * tipus.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// All four fields are non-nullable ints without type strings, so an unset instance holds
    /// zeros.
    /// </summary>
    public class Naplokapcsolat
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// foegyedi
        /// </summary>
        [Column("foegyedi")]
        public int Foegyedi { get; set; }

        /// <summary>
        /// kapcsoltegyedi
        /// </summary>
        [Column("kapcsoltegyedi")]
        public int Kapcsoltegyedi { get; set; }

        /// <summary>
        /// tipus
        /// </summary>
        [Column("tipus")]
        public int Tipus { get; set; }
    }
}

/*
 * Holds one merlegtetel row: an id, a merlegsorszam, a five-character tipus and an integer
 * ertektip and ertek pair.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Ertek is an int, so it carries whole numbers only; a fractional value cannot be held in this
    /// property.
    /// </summary>
    public class Merlegtetel
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// merlegsorszam
        /// </summary>
        [Column("merlegsorszam")]
        public int Merlegsorszam { get; set; }

        /// <summary>
        /// tipus
        /// </summary>
        [Column("tipus", "char(5)")]
        public string Tipus { get; set; }

        /// <summary>
        /// ertektip
        /// </summary>
        [Column("ertektip")]
        public int Ertektip { get; set; }

        /// <summary>
        /// ertek
        /// </summary>
        [Column("ertek")]
        public int Ertek { get; set; }
    }
}

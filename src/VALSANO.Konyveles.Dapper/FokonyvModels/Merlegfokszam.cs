/*
 * Links a merleg line to a fokszam account code. Merlegid and merlegsorszam are ints typed like
 * Merleg.Id and Merleg.Sorszam, merlegtipus and tkjel are short codes, and elojel and pozicio are
 * integers.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Fokszam and Tkjel use the same CHAR(25) and CHAR(4) widths as in Karton, so values copied
    /// across fit without truncation. Each field is either a non-nullable int or a string.
    /// </summary>
    public class Merlegfokszam
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// merlegid
        /// </summary>
        [Column("merlegid")]
        public int Merlegid { get; set; }

        /// <summary>
        /// merlegsorszam
        /// </summary>
        [Column("merlegsorszam")]
        public int Merlegsorszam { get; set; }

        /// <summary>
        /// merlegtipus
        /// </summary>
        [Column("merlegtipus", "CHAR(1)")]
        public string Merlegtipus { get; set; }

        /// <summary>
        /// fokszam
        /// </summary>
        [Column("fokszam", "CHAR(25)")]
        public string Fokszam { get; set; }

        /// <summary>
        /// elojel
        /// </summary>
        [Column("elojel")]
        public int Elojel { get; set; }

        /// <summary>
        /// tkjel
        /// </summary>
        [Column("tkjel", "CHAR(4)")]
        public string Tkjel { get; set; }

        /// <summary>
        /// pozicio
        /// </summary>
        [Column("pozicio")]
        public int Pozicio { get; set; }
    }
}

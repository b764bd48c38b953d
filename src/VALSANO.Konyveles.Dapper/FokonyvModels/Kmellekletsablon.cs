/*
 * Holds one kmellekletsablon row: an integer id, a template name of up to 30 characters and three
 * ten-character lan columns.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Lan1, Lan2 and Lan3 share the CHAR(10) type string, so values written to them should stay
    /// within ten characters each.
    /// </summary>
    public class Kmellekletsablon
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// sablonnev
        /// </summary>
        [Column("sablonnev", "CHAR(30)")]
        public string Sablonnev { get; set; }

        /// <summary>
        /// lan1
        /// </summary>
        [Column("lan1", "CHAR(10)")]
        public string Lan1 { get; set; }

        /// <summary>
        /// lan2
        /// </summary>
        [Column("lan2", "CHAR(10)")]
        public string Lan2 { get; set; }

        /// <summary>
        /// lan3
        /// </summary>
        [Column("lan3", "CHAR(10)")]
        public string Lan3 { get; set; }
    }

}

/*
 * Maps one kompfelarkapcsolat row, whose column names begin with capitals, to properties that tie
 * a szamlaid to a VegyesAFA year and two VegyesAFA egyedi values.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// All five int fields are non-nullable, so a new instance holds zero in each until set; Torolt
    /// is the usual CHAR(1) string.
    /// </summary>
    public class Kompfelarkapcsolat
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("Id")]
        public int Id { get; set; }

        /// <summary>
        /// szamlaid
        /// </summary>
        [Column("Szamlaid")]
        public int Szamlaid { get; set; }

        /// <summary>
        /// vegyesAFAEv
        /// </summary>
        [Column("VegyesAFAEv")]
        public int VegyesafaEv { get; set; }

        /// <summary>
        /// vegyesAFAEgyedi
        /// </summary>
        [Column("VegyesAFAEgyedi")]
        public int VegyesafaEgyedi { get; set; }

        /// <summary>
        /// VegyesAFAArfdiffEgyedi
        /// </summary>
        [Column("VegyesAFAArfdiffEgyedi")]
        public int VegyesafaArfdiffEgyedi { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("Torolt", "CHAR(1)")]
        public string Torolt { get; set; }
    }
}

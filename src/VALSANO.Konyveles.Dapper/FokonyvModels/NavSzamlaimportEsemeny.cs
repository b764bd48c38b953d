/*
 * Logs one event of a NAV szamlaimport: a date, a status, a hibaflag and a note, tied to the
 * parent row through navSzamlaimportId.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Statusz, Hibaflag and Megjegyzes repeat the types of the same fields in NavSzamlaimport, so
    /// each event can hold a copy of those values. Datum is a DATE, so events from the same day
    /// carry no time to order them.
    /// </summary>
    public class NavSzamlaimportEsemeny
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// navSzamlaimportId
        /// </summary>
        [Column("navSzamlaimportId")]
        public int NavSzamlaimportId { get; set; }

        /// <summary>
        /// datum
        /// </summary>
        [Column("datum", "DATE")]
        public DateTime Datum { get; set; }

        /// <summary>
        /// statusz
        /// </summary>
        [Column("statusz")]
        public int Statusz { get; set; }

        /// <summary>
        /// hibaflag
        /// </summary>
        [Column("hibaflag")]
        public int Hibaflag { get; set; }

        /// <summary>
        /// megjegyzes
        /// </summary>
        [Column("megjegyzes", "TEXT")]
        public string Megjegyzes { get; set; }
    }
}

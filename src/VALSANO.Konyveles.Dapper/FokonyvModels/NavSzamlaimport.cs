/*
 * Records one NAV szamlaimport: its date and user, its direction, a status and hibaflag, a
 * keltetol to kelteig date range and a free-text note. NavSzamlaimportBizonylat and
 * NavSzamlaimportEsemeny point back to it through an int navSzamlaimportId.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Irany is a VARCHAR(20) string here, while NavOfflineAdat.Irany is an int. Keltetol and
    /// Kelteig are non-nullable DATE values, so both ends of the range are always present.
    /// </summary>
    public class NavSzamlaimport
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// datum
        /// </summary>
        [Column("datum", "DATE")]
        public DateTime Datum { get; set; }

        /// <summary>
        /// felhasznalo
        /// </summary>
        [Column("felhasznalo", "VARCHAR(50)")]
        public string Felhasznalo { get; set; }

        /// <summary>
        /// irany
        /// </summary>
        [Column("irany", "VARCHAR(20)")]
        public string Irany { get; set; }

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
        /// keltetol
        /// </summary>
        [Column("keltetol", "DATE")]
        public DateTime Keltetol { get; set; }

        /// <summary>
        /// kelteig
        /// </summary>
        [Column("kelteig", "DATE")]
        public DateTime Kelteig { get; set; }

        /// <summary>
        /// megjegyzes
        /// </summary>
        [Column("megjegyzes", "TEXT")]
        public string Megjegyzes { get; set; }
    }

}

/*
 * Represents one koltsegfelosztas header row: an id, an integer felosztasalap, a techfokszam
 * account code, the recorder and recording date, a deletion marker and optional account and date
 * ranges. The int koltsegfelosztasid in KoltsegfelosztasNaplo and KoltsegfelosztasParam is named
 * after this class and typed like its Id.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Rogzdatum and Datum are non-nullable DATE columns, so they carry no time of day and cannot
    /// be null. Datumtol and Datumig are nullable and can each be null on its own. Fokszamtol and
    /// Fokszamig are CHAR(25), the same width as Techfokszam.
    /// </summary>
    public class Koltsegfelosztas
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// felosztasalap
        /// </summary>
        [Column("felosztasalap")]
        public int Felosztasalap { get; set; }

        /// <summary>
        /// techfokszam
        /// </summary>
        [Column("techfokszam", "CHAR(25)")]
        public string Techfokszam { get; set; }

        /// <summary>
        /// rogzito
        /// </summary>
        [Column("rogzito", "CHAR(30)")]
        public string Rogzito { get; set; }

        /// <summary>
        /// rogzdatum
        /// </summary>
        [Column("rogzdatum", "DATE")]
        public DateTime Rogzdatum { get; set; }

        /// <summary>
        /// datum
        /// </summary>
        [Column("datum", "DATE")]
        public DateTime Datum { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }

        /// <summary>
        /// fokszamtol
        /// </summary>
        [Column("fokszamtol", "CHAR(25)")]
        public string Fokszamtol { get; set; }

        /// <summary>
        /// fokszamig
        /// </summary>
        [Column("fokszamig", "CHAR(25)")]
        public string Fokszamig { get; set; }

        /// <summary>
        /// datumtol
        /// </summary>
        [Column("datumtol", "DATE")]
        public DateTime? Datumtol { get; set; }

        /// <summary>
        /// datumig
        /// </summary>
        [Column("datumig", "DATE")]
        public DateTime? Datumig { get; set; }
    }
}

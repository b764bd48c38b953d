/*
 * Carries one kmelleklet row with no behaviour beyond property access. It holds an id, a status,
 * four large parts whose type strings say LONGBLOB but which are held here as strings, and the
 * recording user and date.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Rogzdatum is a non-nullable DateTime, so a freshly created instance holds DateTime.MinValue
    /// until it is set.
    /// </summary>
    public class Kmelleklet
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// Statusz has no summary of its own; as a C# short it can hold values from -32768 to
        /// 32767.
        /// </summary>
        [Column("statusz", "int(11) UNSIGNED")]
        public short Statusz { get; set; }

        /// <summary>
        /// altalanosresz
        /// </summary>
        [Column("altalanosresz", "LONGBLOB")]
        public string Altalanosresz { get; set; }

        /// <summary>
        /// specifikusresz
        /// </summary>
        [Column("specifikusresz", "LONGBLOB")]
        public string Specifikusresz { get; set; }

        /// <summary>
        /// tajekoztatoresz
        /// </summary>
        [Column("tajekoztatoresz", "LONGBLOB")]
        public string Tajekoztatoresz { get; set; }

        /// <summary>
        /// mellekletresz
        /// </summary>
        [Column("mellekletresz", "LONGBLOB")]
        public string Mellekletresz { get; set; }

        /// <summary>
        /// felhasznalo
        /// </summary>
        [Column("felhasznalo", "CHAR(30)")]
        public string Felhasznalo { get; set; }

        /// <summary>
        /// rogzdatum
        /// </summary>
        [Column("rogzdatum")]
        public DateTime Rogzdatum { get; set; }
    }
}

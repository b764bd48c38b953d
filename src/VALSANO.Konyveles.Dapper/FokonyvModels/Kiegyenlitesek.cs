/*
 * Describes one kiegyenlitesek row as a flat set of properties, each tied to a column by its
 * Column attribute, with no logic of its own.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Apart from Id, the value-type properties are nullable. An absent payment mode, date, amount
    /// or feldolgozva flag therefore stays null rather than becoming zero or false. Osszeg is a
    /// double, unlike the decimal amounts in Karton.
    /// </summary>
    public class Kiegyenlitesek
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// fofokszam
        /// </summary>
        [Column("fofokszam", "CHAR(25)")]
        public string Fofokszam { get; set; }

        /// <summary>
        /// bizonylatszam
        /// </summary>
        [Column("bizonylatszam", "CHAR(12)")]
        public string Bizonylatszam { get; set; }

        /// <summary>
        /// fizetesimod
        /// </summary>
        [Column("fizetesimod")]
        public int? Fizetesimod { get; set; }

        /// <summary>
        /// datum
        /// </summary>
        [Column("datum")]
        public DateTime? Datum { get; set; }

        /// <summary>
        /// ellenfokszam
        /// </summary>
        [Column("ellenfokszam", "CHAR(25)")]
        public string Ellenfokszam { get; set; }

        /// <summary>
        /// osszeg
        /// </summary>
        [Column("osszeg")]
        public double? Osszeg { get; set; }

        /// <summary>
        /// feldolgozva
        /// </summary>
        [Column("feldolgozva")]
        public bool? Feldolgozva { get; set; }
    }
}

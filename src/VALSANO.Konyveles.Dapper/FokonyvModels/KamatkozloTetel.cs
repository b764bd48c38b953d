using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// One line of a late-interest notice. FejlecSorszam is the header it belongs to. Eseddat and
    /// Fizdat are non-nullable DateTime values, so a row without a payment date cannot be read into
    /// this type. Kesedelmesnapok and Kamatosszeg are stored, not worked out here, so changing
    /// either date does not update them. Szamlaev and Szamlasorszam may be null while Szamlaid may
    /// not.
    /// </summary>
    public class KamatkozloTetel
    {
        /// <summary>
        /// ID
        /// </summary>
        [Column("sorszam")]
        public int Sorszam { get; set; }

        /// <summary>
        /// FejlecSorszam
        /// </summary>
        [Column("fejlecsorszam")]
        public int FejlecSorszam { get; set; }

        /// <summary>
        /// Szamlaszam
        /// </summary>
        [Column("szamlaszam", "VARCHAR(20)")]
        public string Szamlaszam { get; set; }

        /// <summary>
        /// Eseddat
        /// </summary>
        [Column("eseddat")]
        public DateTime Eseddat { get; set; }

        /// <summary>
        /// Fizdat
        /// </summary>
        [Column("fizdat")]
        public DateTime Fizdat { get; set; }

        /// <summary>
        /// Kesedelmesnapok
        /// </summary>
        [Column("kesedelmesnapok")]
        public int Kesedelmesnapok { get; set; }

        /// <summary>
        /// Kamatosszeg
        /// </summary>
        [Column("kamatosszeg")]
        public decimal Kamatosszeg { get; set; }

        /// <summary>
        /// Valutanem
        /// </summary>
        [Column("valutanem", "CHAR(6)")]
        public string Valutanem { get; set; }

        /// <summary>
        /// Kerekites
        /// </summary>
        [Column("kerekites")]
        public int Kerekites { get; set; }

        /// <summary>
        /// Szamlaev
        /// </summary>
        [Column("szamlaev")]
        public int? Szamlaev { get; set; }

        /// <summary>
        /// Szamlasorszam
        /// </summary>
        [Column("szamlasorszam")]
        public int? Szamlasorszam { get; set; }

        /// <summary>
        /// Szamlaid
        /// </summary>
        [Column("szamlaid")]
        public int Szamlaid { get; set; }
    }

}

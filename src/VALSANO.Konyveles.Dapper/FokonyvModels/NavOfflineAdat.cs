using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Invoice data kept offline in XML. Adoszam is CHAR(8). Irany is an int, and only 0 is named,
    /// as outgoing. Torolt is a bit mapped to bool here, unlike the CHAR(1) Torolt flag on other
    /// tables.
    /// </summary>
    public class NavOfflineAdat
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// Cég adószáma
        /// </summary>
        [Column("adoszam", "CHAR(8)")]
        public string Adoszam { get; set; }

        /// <summary>
        /// Bizonylatok azonosítója
        /// </summary>
        [Column("szamlaszam", "char(60)")]
        public string Szamlaszam { get; set; }

        /// <summary>
        /// 0: kimeno 
        /// </summary>
        [Column("irany")]
        public int Irany { get; set; }

        /// <summary>
        /// Kibocsátás dátuma
        /// </summary>
        [Column("kelt")]
        public DateTime Kelt { get; set; }

        /// <summary>
        /// Az adó bizonylat xml-formátumban
        /// </summary>
        [Column("invoiceXML", "longtext")]
        public string Invoicexml { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "bit(1)")]
        public bool Torolt { get; set; }
    }
}

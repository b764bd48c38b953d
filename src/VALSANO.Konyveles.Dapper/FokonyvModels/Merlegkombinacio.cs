/*
 * Describes one merlegkombinacio row pairing a merleg form code with an eredmenykimutatas form
 * code, plus the dates, jogszabaly text and two-character codes attached to that pairing. Several
 * column names are abbreviated in the attributes, such as KezdAlkalmh for KezdeteAlkalmazhato or
 * VallTipus for VallalkozoTipus. The attribute string is therefore the only place the column's own
 * name appears, and it must be kept when a property is renamed.
 */
using System;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// MerlegUrlap and EredmenykimutatasUrlap are CHAR(12), while Merlegsorok and Merlegurlapok
    /// declare merlegUrlap as CHAR(10). The three date fields are nullable, so any of them may be
    /// unset independently. Six fields are CHAR(2) strings, and the four Csat fields are nullable
    /// ints. Jogszabaly allows up to 125 characters, and JogszabalyHatalyossaga is the only string
    /// property here with no type string.
    /// </summary>
    public class Merlegkombinacio
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// merlegUrlap
        /// </summary>
        [Column("merlegUrlap", "CHAR(12)")]
        public string MerlegUrlap { get; set; }

        /// <summary>
        /// eredmenykimutatasUrlap
        /// </summary>
        [Column("eredmenykimutatasUrlap", "CHAR(12)")]
        public string EredmenykimutatasUrlap { get; set; }

        /// <summary>
        /// KezdeteAlkalmazhato
        /// </summary>
        [Column("KezdAlkalmh")]
        public DateTime? KezdeteAlkalmazhato { get; set; }

        /// <summary>
        /// KezdeteAlkalmazando
        /// </summary>
        [Column("KezdAlkalmd")]
        public DateTime? KezdeteAlkalmazando { get; set; }

        /// <summary>
        /// VegeAlkalmazhato
        /// </summary>
        [Column("VegeAlkalmh")]
        public DateTime? VegeAlkalmazhato { get; set; }

        /// <summary>
        /// jogszabaly
        /// </summary>
        [Column("jogszabaly", "CHAR(125)")]
        public string Jogszabaly { get; set; }

        /// <summary>
        /// VallalkozoTipus
        /// </summary>
        [Column("VallTipus", "CHAR(2)")]
        public string VallalkozoTipus { get; set; }

        /// <summary>
        /// beszamoloTipusa
        /// </summary>
        [Column("BeszTipusa", "CHAR(2)")]
        public string BeszamoloTipusa { get; set; }

        /// <summary>
        /// merlegTagolas
        /// </summary>
        [Column("MerlTagolas", "CHAR(2)")]
        public string MerlegTagolas { get; set; }

        /// <summary>
        /// merlegValtozat
        /// </summary>
        [Column("MerlValtozat", "CHAR(2)")]
        public string MerlegValtozat { get; set; }

        /// <summary>
        /// eredmenykimutatasTagolasa
        /// </summary>
        [Column("EredmTagolasa", "CHAR(2)")]
        public string EredmenykimutatasTagolasa { get; set; }

        /// <summary>
        /// eredmenykimutatasValtozata
        /// </summary>
        [Column("EredmValtozata", "CHAR(2)")]
        public string EredmenykimutatasValtozata { get; set; }

        /// <summary>
        /// kiegMellekletCsat
        /// </summary>
        [Column("KiegMellekletCsat")]
        public int? KiegMellekletCsat { get; set; }

        /// <summary>
        /// adozottEredmFelhasznCsat
        /// </summary>
        [Column("AdozottEredmFelhasznCsat")]
        public int? AdozottEredmFelhasznCsat { get; set; }

        /// <summary>
        /// kozhasznMellekletCsat
        /// </summary>
        [Column("KozhasznMellekletCsat")]
        public int? KozhasznMellekletCsat { get; set; }

        /// <summary>
        /// fuggetlenkonyvvizsgaloCsat
        /// </summary>
        [Column("FuggetlenkonyvvizsgaloCsat")]
        public int? FuggetlenkonyvvizsgaloCsat { get; set; }

        /// <summary>
        /// jogszabalyHatalyossaga
        /// </summary>
        [Column("JogszabHatalyossaga")]
        public string JogszabalyHatalyossaga { get; set; }
    }
}

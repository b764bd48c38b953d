/*
 * Holds one parameter row of a koltsegfelosztas: a felosztastipus, a forraskod and a celkod, a
 * ratio and a deletion marker.
 */
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Datapoint.Infrastructure.Attributes;
using VALSANO.ServerManager;

namespace VALSANO.Konyveles.Dapper.FokonyvModels
{
    /// <summary>
    /// Arany is DECIMAL(25,10), which allows ten digits after the point and fifteen before it. A
    /// ratio of 1/3 is therefore stored as 0.3333333333, and any further digits fall outside the
    /// column's scale. The C# decimal covers that range without loss.
    /// </summary>
    public class KoltsegfelosztasParam
    {
        /// <summary>
        /// id
        /// </summary>
        [Column("id")]
        public int Id { get; set; }

        /// <summary>
        /// koltsegfelosztasid
        /// </summary>
        [Column("koltsegfelosztasid")]
        public int Koltsegfelosztasid { get; set; }

        /// <summary>
        /// felosztastipus
        /// </summary>
        [Column("felosztastipus")]
        public int Felosztastipus { get; set; }

        /// <summary>
        /// forraskod
        /// </summary>
        [Column("forraskod")]
        public int Forraskod { get; set; }

        /// <summary>
        /// celkod
        /// </summary>
        [Column("celkod")]
        public int Celkod { get; set; }

        /// <summary>
        /// arany
        /// </summary>
        [Column("arany", "DECIMAL(25,10)")]
        public decimal Arany { get; set; }

        /// <summary>
        /// torolt
        /// </summary>
        [Column("torolt", "CHAR(1)")]
        public string Torolt { get; set; }
    }
}

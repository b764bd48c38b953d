/*
 * Stores a Caption and three further caption strings for the property given by PropertyId on the
 * entity type given by EntityTypeId. Both ids are plain ints, with no navigation or checks.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class GenericEntityCaption
    {
        public int Id { get; set; }
        public int EntityTypeId { get; set; }
        public int PropertyId { get; set; }
        public string Caption { get; set; }
        public string LCaption1 { get; set; }
        public string LCaption2 { get; set; }
        public string LCaption3 { get; set; }
    }
}

/*
 * EntitySync pairs an int entity type id with a string WebshopId, keyed by its own Id.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EntitySync
    {
        public int Id { get; set; }
        public int EntityTypeId { get; set; }
        public string WebshopId { get; set; }
    }
}

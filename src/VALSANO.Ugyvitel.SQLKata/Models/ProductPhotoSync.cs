/*
 * Records when one product photo was last synced under a given webshop id.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductPhotoSync
    {
        public int Id { get; set; }
        public int ProductPhoto { get; set; }
        public string WebshopId { get; set; } = null!;
        public DateTime LastSync { get; set; }

        public virtual ProductPhoto ProductPhotoNavigation { get; set; } = null!;
    }
}

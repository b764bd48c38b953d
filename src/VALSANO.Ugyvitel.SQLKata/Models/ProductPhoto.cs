/*
 * Stores one image for a product as raw bytes, with a default flag and soft-delete flag, and
 * collects the webshop sync records for that image.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductPhoto
    {
        public ProductPhoto()
        {
            ProductPhotoSync = new HashSet<ProductPhotoSync>();
        }

        public int Id { get; set; }
        public int Product { get; set; }
        public byte[] Photo { get; set; } = null!;
        /// <summary>
        /// Nothing here stops several photos of the same product from all having this flag set.
        /// </summary>
        public bool DefaultProductPhoto { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual ICollection<ProductPhotoSync> ProductPhotoSync { get; set; }
    }
}

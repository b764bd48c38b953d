/*
 * Records when one product was last synced under a given webshop id.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductSync
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public string WebshopId { get; set; } = null!;
        public DateTime LastSync { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
    }
}

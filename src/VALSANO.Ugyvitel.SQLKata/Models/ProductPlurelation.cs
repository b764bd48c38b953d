/*
 * Links a product to a scale together with a PLU id. Both references are required.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductPlurelation
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int Scale { get; set; }
        public int Pluid { get; set; }

        public virtual Product ProductNavigation { get; set; } = null!;
        public virtual Scale ScaleNavigation { get; set; } = null!;
    }
}

/*
 * Maps a product to an EDI code for one customer and one customer address. All three references
 * are required keys, each with its own navigation.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductEdiproductCode
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public int Customer { get; set; }
        public int CustomerAddress { get; set; }
        public string Edicode { get; set; } = null!;

        public virtual CustomerAddress CustomerAddressNavigation { get; set; } = null!;
        public virtual Customer CustomerNavigation { get; set; } = null!;
        public virtual Product ProductNavigation { get; set; } = null!;
    }
}

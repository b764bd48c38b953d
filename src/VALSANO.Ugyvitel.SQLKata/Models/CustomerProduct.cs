/*
 * Pairs a Customer with a Product by two required integer keys, each with its virtual navigation
 * object, and holds no other data.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerProduct
    {
        public int Id { get; set; }
        public int Customer { get; set; }
        public int Product { get; set; }

        public virtual Customer CustomerNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; }
    }
}

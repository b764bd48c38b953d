/*
 * Attaches a comment text to a required product for a given language and voucher types. An
 * optional Customer key narrows it to one customer.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class ProductComment
    {
        public int Id { get; set; }
        public int Product { get; set; }
        public string Language { get; set; } = null!;
        public string VoucherTypes { get; set; } = null!;
        public string Comment { get; set; } = null!;
        /// <summary>
        /// A null value means the comment is tied to no customer, and CustomerNavigation then stays
        /// null.
        /// </summary>
        public int? Customer { get; set; }

        public virtual Customer? CustomerNavigation { get; set; }
        public virtual Product ProductNavigation { get; set; } = null!;
    }
}

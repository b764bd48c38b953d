/*
 * Plain data holder for one account row: its email address, a price limit and a deleted flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountData
    {
        public int Id { get; set; }
        public string EmailAddress { get; set; }
        public decimal PriceLimit { get; set; }
        public bool Deleted { get; set; }
    }
}

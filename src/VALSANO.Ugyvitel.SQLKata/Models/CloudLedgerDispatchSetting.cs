/*
 * Stores one dispatch setting row: an accountant e-mail, a password string and an Activated flag.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CloudLedgerDispatchSetting
    {
        public int Id { get; set; }
        public string AccountantEmail { get; set; }
        public string Password { get; set; }
        public bool Activated { get; set; }
    }
}

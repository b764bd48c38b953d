/*
 * Records one password entry for a user, with its date and a deleted flag; User holds the key and
 * UserNavigation the linked row.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PasswordHistory
    {
        public int Id { get; set; }
        public string Password { get; set; } = null!;
        public bool Deleted { get; set; }
        public DateTime PasswordDate { get; set; }
        public int User { get; set; }

        public virtual User UserNavigation { get; set; } = null!;
    }
}

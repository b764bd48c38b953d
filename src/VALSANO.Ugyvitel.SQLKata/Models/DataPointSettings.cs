/*
 * Holds one named login entry: an email, a password string and an IsActive flag.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DataPointSettings
    {
        public int Id { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public bool IsActive { get; set; }
        public string Name { get; set; }
    }
}

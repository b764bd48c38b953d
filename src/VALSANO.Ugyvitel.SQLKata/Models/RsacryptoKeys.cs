/*
 * Stores one public and private key pair as strings under an Id.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RsacryptoKeys
    {
        public int Id { get; set; }
        public string PublicKey { get; set; }
        public string PrivateKey { get; set; }
    }
}

/*
 * Data holder with a short Type, a timestamp, a required KeyBlob string and an optional
 * SerialNumber.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;
public class KeyStore
{
    public int Id { get; set; }
    public short Type { get; set; }
    public DateTime TimeStamp { get; set; }
    public string KeyBlob { get; set; } = null!;

    public string? SerialNumber { get; set; }
}

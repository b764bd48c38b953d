/*
 * Plain record keyed by a byte, with a required name, optional day count and account byte, flags
 * and optional numbered names.
 */
namespace VALSANO.Konyveles.Dapper.FokonyvModels;

public class Fizmodok
{
    /// <summary>
    /// The byte key limits codes to 0 to 255.
    /// </summary>
    public byte Fizmodkod { get; set; }

    public string Fizmodnev { get; set; } = null!;

    public int? Fiznap { get; set; }

    public byte? Szlakod { get; set; }

    public bool Penztarba { get; set; }

    public bool? Modositas { get; set; }

    public int? IhRecid { get; set; }

    public string? Fizmodnev2 { get; set; }

    public string? Fizmodnev3 { get; set; }

    public string? Fizmodnev4 { get; set; }

    public string? Fizmodnev5 { get; set; }

    public string? Fizmodnev6 { get; set; }

    /// <summary>
    /// Csekk is bool?, while Penztarba is plain bool and defaults to false.
    /// </summary>
    public bool? Csekk { get; set; }
}

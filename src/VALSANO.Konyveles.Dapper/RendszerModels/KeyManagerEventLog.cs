/*
 * Data holder of a timestamped event with a short EventType and an optional EventText.
 */
namespace VALSANO.Konyveles.Dapper.RendszerModels;

public class KeyManagerEventLog
{
    public int Id { get; set; }
    public DateTime TimeStamp { get; set; }
    public short EventType { get; set; }
    public string? EventText { get; set; }
}

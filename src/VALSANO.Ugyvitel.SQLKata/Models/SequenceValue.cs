/*
 * SequenceValue pairs a SequenceType number with a decimal value.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SequenceValue
    {
        public int Id { get; set; }
        public int SequenceType { get; set; }
        public decimal SequenceValue1 { get; set; }
    }
}

/*
 * Stores three integer counter values (general, in and out) for one voucher sequence, with an
 * optional Year.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class VoucherSequenceValue
    {
        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public int? Year { get; set; }
        public int SequenceValue { get; set; }
        public int InSequenceValue { get; set; }
        public int OutSequenceValue { get; set; }

        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
    }
}

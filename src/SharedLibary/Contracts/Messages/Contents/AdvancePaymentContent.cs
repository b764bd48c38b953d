/*
 * Content of an advance message. Unlike AdvancePaymentRequest, it has no tax number and holds
 * Currency as an int rather than a string.
 */
namespace SharedLibary.Contracts.Messages.Contents
{
    public class AdvancePaymentContent
    {
        public string Title { get; set; }
        public int Amount { get; set; }
        public int Currency { get; set; }
        public string RepaymentStartDate { get; set; }
        public string RepaymentEndDate { get; set; }
        public string AdvanceStartDate { get; set; }
    }
}

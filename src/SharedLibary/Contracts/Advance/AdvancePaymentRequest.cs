/*
 * Request body for an advance payment. The amount is a whole number, and all three dates travel as
 * plain strings that are not parsed here.
 */
namespace SharedLibary.Contracts.Advance
{
    public class AdvancePaymentRequest
    {
        public string Title { get; set; }
        public string Taxnumber { get; set; }
        public int Amount { get; set; }
        public string Currency { get; set; }
        public string RepaymentStartDate { get; set; }
        public string RepaymentEndDate { get; set; }
        public string AdvanceStartDate { get; set; }
    }
}

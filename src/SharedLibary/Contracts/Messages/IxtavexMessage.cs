/*
 * A message envelope in which Type, a PribetorMessageType, tags what Content holds; Content is
 * dynamic, so its members are resolved only at run time.
 */
using SharedLibary.Enums;

namespace SharedLibary.Contracts.Messages
{
    public class IxtavexMessage
    {
        public string CompanyID { get; set; }
        public string TaxIdentificationNumber { get; set; }
        public PribetorMessageType Type { get; set; }
        public dynamic Content { get; set; }
    }
}

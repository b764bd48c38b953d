/*
 * Records one remote print or mail job for a voucher. The voucher is named by EntityId together
 * with VoucherEntityType and VoucherType, and the job holds an external id, status, print and mail
 * options, a cost with currency, and creation and post dates.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RemotePrintOrder
    {
        public int Id { get; set; }
        public string ExternalId { get; set; }
        public int Status { get; set; }
        public int EntityId { get; set; }
        public int VoucherEntityType { get; set; }
        public int VoucherType { get; set; }
        public int? CustomerAddress { get; set; }
        public int RemotePrintType { get; set; }
        public DateTime CreationDateTime { get; set; }
        public DateTime RowVersion { get; set; }
        /// <summary>
        /// CustomerName and CompanyName are stored as text beside the CustomerAddress and
        /// CompanyProfile keys. They therefore keep their written values even if the linked rows
        /// change.
        /// </summary>
        public string CustomerName { get; set; }
        public string CompanyName { get; set; }
        public int? CompanyProfile { get; set; }
        public int EnvelopType { get; set; }
        public int PrintMode { get; set; }
        public int PrintColor { get; set; }
        public int MailExtend { get; set; }
        public int MailType { get; set; }
        /// <summary>
        /// Cost and Currency are both nullable and independent, so a cost can be present with no
        /// currency.
        /// </summary>
        public decimal? Cost { get; set; }
        public int? Currency { get; set; }
        public DateTime? PostDate { get; set; }

        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerAddress CustomerAddressNavigation { get; set; }
    }
}

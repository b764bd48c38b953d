/*
 * Log entry for an accounting event on a voucher. It records when the event happened, the voucher
 * and its date, and optional detail, acquit and cancel voucher ids. It also stores the event and
 * entity type codes, an optional ledger dispatch, and whether the entry concerns stock accounting.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    using System;

    public class AccountingEventLog
    {
        public int Id { get; set; }
        public DateTime EventDateTime { get; set; }
        public int VoucherId { get; set; }
        public int? VoucherDetailId { get; set; }
        public DateTime VoucherDate { get; set; }
        public int? LedgerDispatch { get; set; }
        public int AccountingEventType { get; set; }
        public int EventEntityType { get; set; }
        public int? VoucherAcquitId { get; set; }
        public bool IsStockAccounting { get; set; }
        public int? CancelVoucherId { get; set; }

        public virtual LedgerDispatch LedgerDispatchNavigation { get; set; }
    }
}

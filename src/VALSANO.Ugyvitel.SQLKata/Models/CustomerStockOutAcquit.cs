/*
 * Records one settlement entry against a customer stock-out voucher as a plain data class. It
 * holds the settled date and gross value, optional currency-rate figures, optional finance and
 * ledger ids with their objects, and two CustomerStockOut references. Like the other models, ids
 * and navigation objects are not kept in step by the class.
 */
#nullable disable

using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockOutAcquit
    {
        /// <summary>
        /// Starts both collections empty so items can be added at once.
        /// </summary>
        public CustomerStockOutAcquit()
        {
            AccountingDetailVoucherRelation = new HashSet<AccountingDetailVoucherRelation>();
            AccountingVoucherRelationInfo = new HashSet<AccountingVoucherRelationInfo>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Non-nullable, so every acquit names a stock-out, and a new instance starts at 0 until
        /// set. CustomerStockOutRel is the optional second link.
        /// </summary>
        public int CustomerStockOut { get; set; }
        public int? Currency { get; set; }
        public DateTime Date { get; set; }
        public decimal GrossValue { get; set; }
        public int? FinanceAcquitDetail { get; set; }
        public int? LedgerDispatch { get; set; }
        public decimal? FadgvinSystemCurrency { get; set; }
        public decimal? FadinCsogrossValue { get; set; }
        public decimal? CurrencyRateDifference { get; set; }
        public decimal? CsocurrencyRateOnFad { get; set; }
        public bool EntireAcquit { get; set; }
        public DateTime RowVersion { get; set; }
        public int? PaymentMethod { get; set; }
        public string RefVoucherNumber { get; set; }
        public string Comment { get; set; }
        public int? CustomerStockOutRel { get; set; }

        public virtual Currency CurrencyNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutRelNavigation { get; set; }
        public virtual FinanceAcquitDetail FinanceAcquitDetailNavigation { get; set; }
        public virtual LedgerDispatch LedgerDispatchNavigation { get; set; }
        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
        public virtual ICollection<AccountingDetailVoucherRelation> AccountingDetailVoucherRelation { get; set; }
        public virtual ICollection<AccountingVoucherRelationInfo> AccountingVoucherRelationInfo { get; set; }
    }
}

/*
 * Records an amount on a revaluation date under one FinanceRevaluation, for a voucher identified
 * only by the ints Voucher and VoucherType.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VoucherFinanceRevaluation
{
    public int Id { get; set; }
    public int Voucher { get; set; }
    public int VoucherType { get; set; }
    public DateTime RevaluationDate { get; set; }
    public int FinanceRevaluation { get; set; }
    public decimal Amount { get; set; }

    public virtual FinanceRevaluation FinanceRevaluationNavigation { get; set; }
}

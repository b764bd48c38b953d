/*
 * Holds one row that ties a user to an optional appointment, customer, stock-in and stock-out
 * record, with an optional net value and comment.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class UserAppointmentCashFlow
{
    public int Id { get; set; }
    public int? UserAppointment { get; set; }
    public string VoucherNumber { get; set; }
    public int? Customer { get; set; }
    public decimal? NetValue { get; set; }
    public int? CustomerStockOut { get; set; }
    public int? CustomerStockIn { get; set; }
    public int? Factor { get; set; }
    public string Comment { get; set; }
    /// <summary>
    /// User is the only non-nullable link, so every row needs a user Id, while the other four links
    /// may be null.
    /// </summary>
    public int User { get; set; }

    public virtual Customer CustomerNavigation { get; set; }
    public virtual CustomerStockIn CustomerStockInNavigation { get; set; }
    public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
    public virtual UserAppointment UserAppointmentNavigation { get; set; }
    public virtual User UserNavigation { get; set; }
}

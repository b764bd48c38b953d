/*
 * Joins a source and a target VoucherDetailItem, carrying the fulfilled quantity, a cancel flag
 * and an integer relation type for that pair.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class Vdirelation
{
    public int Id { get; set; }
    public int SourceVdi { get; set; }
    public int TargetVdi { get; set; }
    public decimal FulfilledQuantity { get; set; }
    public bool Cancelled { get; set; }
    public int RelationType { get; set; }

    public virtual VoucherDetailItem SourceVdiNavigation { get; set; }
    public virtual VoucherDetailItem TargetVdiNavigation { get; set; }
}

/*
 * Links two Vat records, held both as the ints ParentVat and Vat and as two navigation objects.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VatRelation
{
    public int Id { get; set; }
    public int ParentVat { get; set; }
    public int Vat { get; set; }

    public virtual Vat ParentVatNavigation { get; set; }
    public virtual Vat VatNavigation { get; set; }
}

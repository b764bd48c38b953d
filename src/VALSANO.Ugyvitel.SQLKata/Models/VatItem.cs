/*
 * Holds one named VAT item with an integer Vat and VatType, a VatNavigation reference to a Vat,
 * and a PettyCashPretence set that the constructor starts empty.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models;

public class VatItem
{
    public VatItem()
    {
        PettyCashPretence = new HashSet<PettyCashPretence>();
    }

    public int Id { get; set; }
    public string Name { get; set; }
    public int Vat { get; set; }
    public int VatType { get; set; }
    public string VatCode { get; set; }

    public virtual Vat VatNavigation { get; set; }
    public virtual ICollection<PettyCashPretence> PettyCashPretence { get; set; }
}

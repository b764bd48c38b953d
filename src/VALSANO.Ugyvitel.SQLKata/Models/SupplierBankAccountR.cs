namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Szállítói bankszámla relációs.
/// A szállítói bankszámlák azon összerendelései, melyekhez kiválasztott cégprofilok tartoznak.
/// </summary>
public class SupplierBankAccountR
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountRId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Pénzforgalmi folyószámla
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountRSupplierBankAccount
    /// </remarks>
    public int SupplierBankAccount { get; set; }
    /// <summary>
    /// Cégprofil
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountRCompanyProfile
    /// </remarks>
    public int CompanyProfile { get; set; }
    /// <summary>
    /// Felhasználási prioritásszám
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountRPrioritySequence
    /// </remarks>
    public int PrioritySequence { get; set; }

    /// <summary>
    /// All three keys are required, so each link row connects one account with one company profile.
    /// PrioritySequence orders the accounts available to a profile; nothing here enforces that the
    /// numbers are unique.
    /// </summary>
    public virtual CompanyProfile CompanyProfileNavigation { get; set; }
    public virtual SupplierBankAccount SupplierBankAccountNavigation { get; set; }

    /// <summary>
    /// Szállítói bankszámla relációs.
    /// A szállítói bankszámlák azon összerendelései, melyekhez kiválasztott cégprofilok tartoznak.
    /// </summary>
    public SupplierBankAccountR()
    {
    }
}

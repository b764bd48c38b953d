namespace VALSANO.Ugyvitel.SQLKata.Models;

using System;
using System.Collections.Generic;

/// <summary>
/// Szállítói bankszámla törzs.
/// Azoknak a szállítóknak a fizetési céllal használt bankszámlái, amelyeket tételesen rögzítenek.
/// </summary>
public class SupplierBankAccount
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Azonosító kód
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountCode
    /// </remarks>
    public string? Code { get; set; }
    /// <summary>
    /// Megnevezés
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountName
    /// </remarks>
    public string? Name { get; set; }
    /// <summary>
    /// Bank
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountBank
    /// </remarks>
    public int? Bank { get; set; }
    /// <summary>
    /// Bankszámla tulajdonos neve
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountBankAccountOwner
    /// </remarks>
    public string? BankAccountOwner { get; set; }
    /// <summary>
    /// Bankszámlaszám
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountBankAccount
    /// </remarks>
    public string? BankAccount { get; set; }
    /// <summary>
    /// IBAN szám
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountBankIban
    /// </remarks>
    public string? BankIban { get; set; }
    /// <summary>
    /// SWIFT kód
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountBankSwiftCode
    /// </remarks>
    public string? BankSwiftCode { get; set; }
    /// <summary>
    /// Alapértelmezett bankszámla
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountDefaultBankAccount
    /// </remarks>
    public bool DefaultBankAccount { get; set; }
    /// <remarks>
    /// RowVersion
    /// </remarks>
    public DateTime RowVersion { get; set; }
    /// <summary>
    /// Törölt-e
    /// </summary>
    /// <remarks>
    /// SupplierBankAccountDeleted
    /// </remarks>
    public bool Deleted { get; set; }

    /// <summary>
    /// Bank is optional, so an account may be stored with nothing more than its number or IBAN.
    /// Nothing in this class enforces that only one account has DefaultBankAccount set to true.
    /// </summary>
    public virtual Bank? BankNavigation { get; set; }
    /// <summary>
    /// Links that assign this account to company profiles. An account without any link is not
    /// assigned to any profile.
    /// </summary>
    public virtual ICollection<SupplierBankAccountR> SupplierBankAccountR { get; set; }

    /// <summary>
    /// Szállítói bankszámla törzs.
    /// Azoknak a szállítóknak a fizetési céllal használt bankszámlái, amelyeket tételesen rögzítenek.
    /// </summary>
    public SupplierBankAccount()
    {
        // Starts empty, so a new account is not tied to any company profile until links are added.
        this.SupplierBankAccountR = new HashSet<SupplierBankAccountR>();
    }
}

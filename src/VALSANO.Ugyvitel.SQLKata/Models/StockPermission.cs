namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Raktári jogosultság.
/// Raktári készletekkel végezhető tevékenységekre adható jogosultságok.
/// </summary>
public class StockPermission
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// StockPermissionId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Raktár
    /// </summary>
    /// <remarks>
    /// StockPermissionStock
    /// </remarks>
    public int Stock { get; set; }
    /// <summary>
    /// Felhasználó
    /// </summary>
    /// <remarks>
    /// StockPermissionUser
    /// </remarks>
    public int? User { get; set; }
    /// <summary>
    /// Felhasználói jogosultsági szint
    /// </summary>
    /// <remarks>
    /// StockPermissionUserRole
    /// </remarks>
    public int? UserRole { get; set; }
    /// <summary>
    /// Megtagadva
    /// </summary>
    /// <remarks>
    /// StockPermissionDenied
    /// </remarks>
    public bool Denied { get; set; }

    /// <summary>
    /// The warehouse is mandatory, while User and UserRole are both nullable, so a row can apply to
    /// a single user, to a role, or to neither. When Denied is true the row records a refusal
    /// rather than a grant.
    /// </summary>
    public virtual Stock StockNavigation { get; set; }
    public virtual User? UserNavigation { get; set; }
    public virtual UserRole? UserRoleNavigation { get; set; }

    /// <summary>
    /// Raktári jogosultság.
    /// Raktári készletekkel végezhető tevékenységekre adható jogosultságok.
    /// </summary>
    public StockPermission()
    {
    }
}

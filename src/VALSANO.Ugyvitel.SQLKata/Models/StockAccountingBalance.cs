namespace VALSANO.Ugyvitel.SQLKata.Models;


/// <summary>
/// Raktári készletkép.
/// Azt tartalmazza, hogy milyen tételszinten melyik raktárban mennyi termék van.
/// </summary>
public class StockAccountingBalance
{
    /// <summary>
    /// Rekord azonosító
    /// </summary>
    /// <remarks>
    /// StockAccountingBalanceId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// Termékhez nyilvántartott tétel
    /// </summary>
    /// <remarks>
    /// StockAccountingBalanceItem
    /// </remarks>
    public int StockAccountingItem { get; set; }
    /// <summary>
    /// Raktár
    /// </summary>
    /// <remarks>
    /// StockAccountingBalanceStock
    /// </remarks>
    public int? Stock { get; set; }
    /// <summary>
    /// Egyenleg
    /// </summary>
    /// <remarks>
    /// StockAccountingBalanceBalance
    /// </remarks>
    public decimal Balance { get; set; }
    /// <summary>
    /// Leltározási érték
    /// </summary>
    /// <remarks>
    /// StockAccountingBalanceInventoryValue
    /// </remarks>
    public decimal? InventoryValue { get; set; }

    /// <summary>
    /// The item key is non-nullable, so every balance row belongs to exactly one tracked item,
    /// while the nullable Stock key allows a balance with no warehouse. No warehouse navigation is
    /// declared here, so only the raw key is available.
    /// </summary>
    public virtual StockAccountingItem StockAccountingItemNavigation { get; set; }

    /// <summary>
    /// Raktári készletkép.
    /// Azt tartalmazza, hogy milyen tételszinten melyik raktárban mennyi termék van.
    /// </summary>
    public StockAccountingBalance()
    {
    }
}

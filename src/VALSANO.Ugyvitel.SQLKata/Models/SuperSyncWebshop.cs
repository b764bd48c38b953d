namespace VALSANO.Ugyvitel.SQLKata.Models;

using System.Collections.Generic;

/// <summary>
/// SuperSyncWebshop
/// </summary>
public class SuperSyncWebshop
{
    /// <summary>
    /// Id
    /// </summary>
    /// <remarks>
    /// SuperSyncWebshopId
    /// </remarks>
    public int Id { get; set; }
    /// <summary>
    /// ApiKey
    /// </summary>
    /// <remarks>
    /// ApiKey
    /// </remarks>
    public string ApiKey { get; set; }
    /// <summary>
    /// WebPassword
    /// </summary>
    /// <remarks>
    /// WebPassword
    /// </remarks>
    public string WebPassword { get; set; }
    /// <summary>
    /// WebShopType
    /// </summary>
    /// <remarks>
    /// WebShopType
    /// </remarks>
    public string WebShopType { get; set; }
    /// <summary>
    /// Currency
    /// </summary>
    /// <remarks>
    /// Currency
    /// </remarks>
    public int Currency { get; set; }
    /// <summary>
    /// Language
    /// </summary>
    /// <remarks>
    /// Language
    /// </remarks>
    public int Language { get; set; }
    /// <summary>
    /// NormalPriceRule
    /// </summary>
    /// <remarks>
    /// NormalPrice
    /// </remarks>
    public int NormalPrice { get; set; }
    /// <summary>
    /// DiscountPriceRule
    /// </summary>
    /// <remarks>
    /// DiscountPrice
    /// </remarks>
    public int DiscountPrice { get; set; }

    /// <summary>
    /// Currency, Language, NormalPrice and DiscountPrice are all non-nullable keys, so every
    /// webshop needs a currency, a language and two price rules. The normal and discount prices
    /// both refer to PriceRule, and they may be the same rule.
    /// </summary>
    public virtual Currency CurrencyNavigation { get; set; }
    public virtual PriceRule DiscountPriceNavigation { get; set; }
    public virtual Language LanguageNavigation { get; set; }
    public virtual PriceRule NormalPriceNavigation { get; set; }
    /// <summary>
    /// The sync records that belong to this webshop, one collection per kind of synced entity. Each
    /// starts empty in the constructor.
    /// </summary>
    public virtual ICollection<SuperSyncCategory> SuperSyncCategory { get; set; }
    public virtual ICollection<SuperSyncCustomer> SuperSyncCustomer { get; set; }
    public virtual ICollection<SuperSyncCustomerOrder> SuperSyncCustomerOrder { get; set; }
    public virtual ICollection<SuperSyncProduct> SuperSyncProduct { get; set; }

    /// <summary>
    /// SuperSyncWebshop
    /// </summary>
    public SuperSyncWebshop()
    {
        // ApiKey, WebPassword and WebShopType are not initialised here and remain null until set,
        // even though their types are declared non-nullable.
        this.SuperSyncCategory = new HashSet<SuperSyncCategory>();
        this.SuperSyncCustomer = new HashSet<SuperSyncCustomer>();
        this.SuperSyncCustomerOrder = new HashSet<SuperSyncCustomerOrder>();
        this.SuperSyncProduct = new HashSet<SuperSyncProduct>();
    }
}

/*
 * Holds web shop configuration as flat properties: activation, password, price types, stock,
 * currency, site details, sync interval, many Sync flags and optional order and bid sequences.
 * Navigation properties resolve the referenced currency, stock, price rules, custom field and
 * voucher sequences. WebShopCartDiscount collects the setting's discount rows, and it starts empty
 * in the constructor.
 */
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WebShopSetting
    {
        public WebShopSetting()
        {
            WebShopCartDiscount = new HashSet<WebShopCartDiscount>();
        }

        public int Id { get; set; }
        public bool WebShopActive { get; set; }
        public string WebShopPassword { get; set; }
        /// <summary>
        /// These price and price type fields are plain ints with no navigation property, unlike the
        /// PriceRule references below, so nothing here resolves them to objects.
        /// </summary>
        public int WebShopNormalPriceType { get; set; }
        public int WebShopNormalPrice { get; set; }
        public int WebShopDiscountPriceType { get; set; }
        public int WebShopDiscountPrice { get; set; }
        public int? Stock { get; set; }
        public int Currency { get; set; }
        public string SiteName { get; set; }
        public string SiteEmail { get; set; }
        public string WebShopId { get; set; }
        public int? WebSyncInterval { get; set; }
        public int? WebshopPriceRule { get; set; }
        public int? WebshopDiscountPriceRule { get; set; }
        public int? ProductCatCustomField { get; set; }
        /// <summary>
        /// OrderVoucherSequence and BidVoucherSequence are optional references into
        /// VoucherSequence, matching the two separate WebShopSetting collections there. They may
        /// name the same sequence or different ones.
        /// </summary>
        public int? OrderVoucherSequence { get; set; }
        public bool SyncProductExtendedPrice { get; set; }
        public bool SyncProductUnitPrice { get; set; }
        public bool SyncProductFixedPrice { get; set; }
        public bool SyncProductDiscountPrices { get; set; }
        public bool SyncProductSecQuantityUnit { get; set; }
        public bool SyncProductExtendedStock { get; set; }
        public bool WebSyncronized { get; set; }
        public int? WebVersion { get; set; }
        public bool SyncProductItems { get; set; }
        public bool SyncProductCompent { get; set; }
        public bool SyncCustomerDownload { get; set; }
        public bool SyncExtendedSyncLog { get; set; }
        /// <summary>
        /// SyncNegativeInvoice is a nullable bool, unlike the other sync flags, so it has a third
        /// unset state that readers must treat apart from false.
        /// </summary>
        public bool? SyncNegativeInvoice { get; set; }
        public bool SyncAllProductItems { get; set; }
        public bool UploadCommentsWithoutFormating { get; set; }
        public int? BidVoucherSequence { get; set; }
        public bool WholesaleOfferValidBySysSetting { get; set; }

        public virtual VoucherSequence BidVoucherSequenceNavigation { get; set; }
        public virtual Currency CurrencyNavigation { get; set; }
        public virtual VoucherSequence OrderVoucherSequenceNavigation { get; set; }
        public virtual CustomField ProductCatCustomFieldNavigation { get; set; }
        public virtual Stock StockNavigation { get; set; }
        public virtual PriceRule WebshopDiscountPriceRuleNavigation { get; set; }
        public virtual PriceRule WebshopPriceRuleNavigation { get; set; }
        public virtual ICollection<WebShopCartDiscount> WebShopCartDiscount { get; set; }
    }
}

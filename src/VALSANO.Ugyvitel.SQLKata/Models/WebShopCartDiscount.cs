/*
 * One cart discount row of a web shop setting: a discount type code, value and price, linked back
 * to its setting.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class WebShopCartDiscount
    {
        public int Id { get; set; }
        public int WebShopSetting { get; set; }
        public int DiscountType { get; set; }
        public decimal DiscountValue { get; set; }
        public decimal DiscountPrice { get; set; }

        public virtual WebShopSetting WebShopSettingNavigation { get; set; }
    }
}

/*
 * Defines one price rule: name, display name, direction, type, web type, an optional base rule
 * with a percentage and a difference, and optional ties to a customer offer or contract. The
 * detail, customer filter, product filter and permission collections hang off it, and many voucher
 * and detail types keep back-collections to it. Rules can chain, because PriceRuleBase points at
 * another PriceRule and InversePriceRuleBaseNavigation lists the rules built on this one.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class PriceRule
    {
        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public int Direction { get; set; }
        public string InternalCode { get; set; } = null!;
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        /// <summary>
        /// PriceRuleBase is a nullable self-reference: a rule built on another carries that rule's
        /// key here, and a rule without a base leaves it null.
        /// </summary>
        public int? PriceRuleBase { get; set; }
        /// <summary>
        /// Percentage and Difference are both nullable decimals, so either, both or neither may be
        /// set; how they combine is not decided in this class.
        /// </summary>
        public decimal? Percentage { get; set; }
        public decimal? Difference { get; set; }
        public int PriceRuleType { get; set; }
        public string DisplayName { get; set; } = null!;
        public int WebType { get; set; }
        public int? CustomerOffer { get; set; }
        public int? CustomerContract { get; set; }
        /// <summary>
        /// VoucherNumber is required like Name, DisplayName and InternalCode; all four start as
        /// null until assigned despite their non-nullable type.
        /// </summary>
        public string VoucherNumber { get; set; } = null!;

        public virtual CustomerContract? CustomerContractNavigation { get; set; }
        public virtual CustomerOffer? CustomerOfferNavigation { get; set; }
        public virtual PriceRule? PriceRuleBaseNavigation { get; set; }
        public virtual ICollection<Customer> Customer { get; set; } = new HashSet<Customer>();
        public virtual ICollection<CustomerBid> CustomerBid { get; set; } = new HashSet<CustomerBid>();
        public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; } = new HashSet<CustomerBidDetail>();
        public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; } = new HashSet<CustomerContractDetail>();
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; } = new HashSet<CustomerDeliveryBill>();
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; } = new HashSet<CustomerDeliveryBillDetail>();
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; } = new HashSet<CustomerOrder>();
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; } = new HashSet<CustomerOrderDetail>();
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; } = new HashSet<CustomerProformaInvoice>();
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; } = new HashSet<CustomerProformaInvoiceDetail>();
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; } = new HashSet<CustomerStockInDetail>();
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; } = new HashSet<CustomerStockOut>();
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; } = new HashSet<CustomerStockOutDetail>();
        /// <summary>
        /// InversePriceRuleBaseNavigation is the reverse side of PriceRuleBaseNavigation and holds
        /// the rules whose PriceRuleBase is this rule.
        /// </summary>
        public virtual ICollection<PriceRule> InversePriceRuleBaseNavigation { get; set; } = new HashSet<PriceRule>();
        public virtual ICollection<Issue> Issue { get; set; } = new HashSet<Issue>();
        public virtual ICollection<PriceRuleCustomerFilter> PriceRuleCustomerFilter { get; set; } = new HashSet<PriceRuleCustomerFilter>();
        public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; } = new HashSet<PriceRuleDetail>();
        public virtual ICollection<PriceRulePermission> PriceRulePermission { get; set; } = new HashSet<PriceRulePermission>();
        public virtual ICollection<PriceRuleProductFilter> PriceRuleProductFilter { get; set; } = new HashSet<PriceRuleProductFilter>();
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; } = new HashSet<ScaleTicketDetail>();
        /// <summary>
        /// SuperSyncWebshop reaches this type through two relations, a discount price and a normal
        /// price, hence the two collections.
        /// </summary>
        public virtual ICollection<SuperSyncWebshop> SuperSyncWebshopDiscountPriceNavigation { get; set; } = new HashSet<SuperSyncWebshop>();
        public virtual ICollection<SuperSyncWebshop> SuperSyncWebshopNormalPriceNavigation { get; set; } = new HashSet<SuperSyncWebshop>();
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; } = new HashSet<SupplierOrderDetail>();
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; } = new HashSet<SupplierSiteOrderDetail>();
        /// <summary>
        /// Likewise WebShopSetting points here twice, as webshop discount price rule and as webshop
        /// price rule.
        /// </summary>
        public virtual ICollection<WebShopSetting> WebShopSettingWebshopDiscountPriceRuleNavigation { get; set; } = new HashSet<WebShopSetting>();
        public virtual ICollection<WebShopSetting> WebShopSettingWebshopPriceRuleNavigation { get; set; } = new HashSet<WebShopSetting>();
    }
}

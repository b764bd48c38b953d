/*
 * Describes a currency: its name, display name, sign, internal code, a nullable IsPost flag, a
 * DateTime row version and five integer digit counts. It also carries collections of the record
 * types that refer to it, from accounting and stock documents to price rules, webshop settings and
 * dated rates. The constructor assigns an empty HashSet to each of the 42 collections, so a new
 * instance never exposes a null set. The digit counts are plain stored numbers; this class does no
 * rounding or formatting with them.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Currency
    {
        /// <summary>
        /// Each instance gets its own sets. The public setters do not stop a caller from replacing
        /// a set, even with null, so code reading a collection after such an assignment cannot rely
        /// on the constructor's guarantee.
        /// </summary>
        public Currency()
        {
            AccountingDetail = new HashSet<AccountingDetail>();
            AccountingVoucher = new HashSet<AccountingVoucher>();
            AccountingVoucherDetail = new HashSet<AccountingVoucherDetail>();
            AccountingVoucherRelation = new HashSet<AccountingVoucherRelation>();
            BankNote = new HashSet<BankNote>();
            // This is the set of dated rates for the currency. Each CurrencyRate also holds its
            // own currency key and navigation, and adding a rate to this set fills in neither of
            // them.
            CurrencyRate = new HashSet<CurrencyRate>();
            Customer = new HashSet<Customer>();
            CustomerBid = new HashSet<CustomerBid>();
            CustomerBidDetail = new HashSet<CustomerBidDetail>();
            CustomerContract = new HashSet<CustomerContract>();
            CustomerContractDetail = new HashSet<CustomerContractDetail>();
            CustomerDeliveryBill = new HashSet<CustomerDeliveryBill>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerOffer = new HashSet<CustomerOffer>();
            CustomerOrder = new HashSet<CustomerOrder>();
            CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
            CustomerProformaInvoice = new HashSet<CustomerProformaInvoice>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInAcquit = new HashSet<CustomerStockInAcquit>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutAcquit = new HashSet<CustomerStockOutAcquit>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            FinanceAccounting = new HashSet<FinanceAccounting>();
            FinanceAcquit = new HashSet<FinanceAcquit>();
            FinanceAcquitDetail = new HashSet<FinanceAcquitDetail>();
            FinanceRevaluation = new HashSet<FinanceRevaluation>();
            Issue = new HashSet<Issue>();
            PettyCash = new HashSet<PettyCash>();
            PettyCashSetting = new HashSet<PettyCashSetting>();
            PriceRulePrice = new HashSet<PriceRulePrice>();
            RemotePrintOrder = new HashSet<RemotePrintOrder>();
            ScaleTicket = new HashSet<ScaleTicket>();
            ScaleTicketDetail = new HashSet<ScaleTicketDetail>();
            SuperSyncWebshop = new HashSet<SuperSyncWebshop>();
            SupplierOrder = new HashSet<SupplierOrder>();
            SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
            SupplierSiteOrder = new HashSet<SupplierSiteOrder>();
            SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
            VoucherSequence = new HashSet<VoucherSequence>();
            WebShopSetting = new HashSet<WebShopSetting>();
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Sign { get; set; }
        /// <summary>
        /// The digit counts are unbounded ints. Nothing rejects a negative value or keeps the five
        /// counts in any order, and all five start at 0 on a new instance.
        /// </summary>
        public int UnitPriceDigits { get; set; }
        public int NetValueDigits { get; set; }
        public int VatValueDigits { get; set; }
        public int GrossValueDigits { get; set; }
        public int GrandTotalDigits { get; set; }
        /// <summary>
        /// IsPost is a nullable bool with three states: true, false and unset. Code testing it must
        /// handle null on its own rather than treat it as false.
        /// </summary>
        public bool? IsPost { get; set; }
        /// <summary>
        /// InternalCode, Name, DisplayName and Sign are independent strings, and no uniqueness or
        /// format rule is applied to them here.
        /// </summary>
        public string InternalCode { get; set; }
        /// <summary>
        /// RowVersion starts at DateTime.MinValue and is neither set nor compared by this class.
        /// </summary>
        public DateTime RowVersion { get; set; }

        /// <summary>
        /// The collections are virtual, so a derived type can supply them differently. The element
        /// types hold the reverse link, and it stays unset when an item is only added to one of
        /// these sets.
        /// </summary>
        public virtual ICollection<AccountingDetail> AccountingDetail { get; set; }
        public virtual ICollection<AccountingVoucher> AccountingVoucher { get; set; }
        public virtual ICollection<AccountingVoucherDetail> AccountingVoucherDetail { get; set; }
        public virtual ICollection<AccountingVoucherRelation> AccountingVoucherRelation { get; set; }
        public virtual ICollection<BankNote> BankNote { get; set; }
        public virtual ICollection<CurrencyRate> CurrencyRate { get; set; }
        public virtual ICollection<Customer> Customer { get; set; }
        public virtual ICollection<CustomerBid> CustomerBid { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBill> CustomerDeliveryBill { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerOffer> CustomerOffer { get; set; }
        public virtual ICollection<CustomerOrder> CustomerOrder { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
        public virtual ICollection<CustomerProformaInvoice> CustomerProformaInvoice { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockInAcquit> CustomerStockInAcquit { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerStockOutAcquit> CustomerStockOutAcquit { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
        public virtual ICollection<FinanceAccounting> FinanceAccounting { get; set; }
        public virtual ICollection<FinanceAcquit> FinanceAcquit { get; set; }
        public virtual ICollection<FinanceAcquitDetail> FinanceAcquitDetail { get; set; }
        public virtual ICollection<FinanceRevaluation> FinanceRevaluation { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<PettyCash> PettyCash { get; set; }
        public virtual ICollection<PettyCashSetting> PettyCashSetting { get; set; }
        public virtual ICollection<PriceRulePrice> PriceRulePrice { get; set; }
        public virtual ICollection<RemotePrintOrder> RemotePrintOrder { get; set; }
        public virtual ICollection<ScaleTicket> ScaleTicket { get; set; }
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; }
        public virtual ICollection<SuperSyncWebshop> SuperSyncWebshop { get; set; }
        public virtual ICollection<SupplierOrder> SupplierOrder { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
        public virtual ICollection<SupplierSiteOrder> SupplierSiteOrder { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
        public virtual ICollection<VoucherSequence> VoucherSequence { get; set; }
        public virtual ICollection<WebShopSetting> WebShopSetting { get; set; }
    }
}

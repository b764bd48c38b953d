/*
 * Holds one product row as a plain data class: scalar columns, optional integer keys each paired
 * with a single navigation reference, and collections of dependent rows that point back at the
 * product. The constructor fills every collection property with an empty HashSet, while single
 * navigations and the non-nullable strings start out null. Each integer key and its navigation are
 * independent auto-properties, so setting one never updates the other. Whatever fills or saves an
 * instance has to keep each pair consistent.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Product
    {
        /// <summary>
        /// Gives each of the 42 collection navigations an empty HashSet, so callers can enumerate
        /// or Add without null checks. A HashSet ignores an Add of an element equal to one already
        /// present. For an element type that keeps default equality, that means the same instance.
        /// Assigning a new collection to a property later replaces the set entirely.
        /// </summary>
        public Product()
        {
            // AlternativeProduct links two products, so a product gets one collection for each
            // side of that link: the alternative side and the original side.
            AlternativeProductProductAltNavigation = new HashSet<AlternativeProduct>();
            AlternativeProductProductOriNavigation = new HashSet<AlternativeProduct>();
            CashRegisterCollector = new HashSet<CashRegisterCollector>();
            // CashRegisterProductDetail refers to a product in two roles, as the additive product
            // and as the product itself, so there is one collection for each role.
            CashRegisterProductDetailAdditiveProductNavigation = new HashSet<CashRegisterProductDetail>();
            CashRegisterProductDetailProductNavigation = new HashSet<CashRegisterProductDetail>();
            CommissioningDetail = new HashSet<CommissioningDetail>();
            CustomerBidDetail = new HashSet<CustomerBidDetail>();
            CustomerContractDetail = new HashSet<CustomerContractDetail>();
            CustomerDeliveryBillDetail = new HashSet<CustomerDeliveryBillDetail>();
            CustomerOfferDetail = new HashSet<CustomerOfferDetail>();
            CustomerOrderDetail = new HashSet<CustomerOrderDetail>();
            CustomerProduct = new HashSet<CustomerProduct>();
            CustomerProformaInvoiceDetail = new HashSet<CustomerProformaInvoiceDetail>();
            CustomerRelationDetail = new HashSet<CustomerRelationDetail>();
            CustomerStockIn = new HashSet<CustomerStockIn>();
            CustomerStockInDetail = new HashSet<CustomerStockInDetail>();
            CustomerStockOut = new HashSet<CustomerStockOut>();
            CustomerStockOutDetail = new HashSet<CustomerStockOutDetail>();
            GuaranteeDetail = new HashSet<GuaranteeDetail>();
            Issue = new HashSet<Issue>();
            KobakProductRelation = new HashSet<KobakProductRelation>();
            PriceRuleDetail = new HashSet<PriceRuleDetail>();
            PriceRuleProductFilter = new HashSet<PriceRuleProductFilter>();
            ProductComment = new HashSet<ProductComment>();
            // ProductComponent carries two Product references, ProductComponent1Navigation and
            // ProductNavigation. These two collections are named after those references, one for
            // each role a product can take in a component row.
            ProductComponentProductComponent1Navigation = new HashSet<ProductComponent>();
            ProductComponentProductNavigation = new HashSet<ProductComponent>();
            ProductEdiproductCode = new HashSet<ProductEdiproductCode>();
            ProductEnvironmentComponent = new HashSet<ProductEnvironmentComponent>();
            // The collection of ProductPhoto rows is named ProductPhotoNavigation because the
            // member name ProductPhoto is already taken by the byte array property.
            ProductPhotoNavigation = new HashSet<ProductPhoto>();
            ProductPlurelation = new HashSet<ProductPlurelation>();
            ProductSecQuantityUnitR = new HashSet<ProductSecQuantityUnitR>();
            ProductStockInfo = new HashSet<ProductStockInfo>();
            ProductStockShelfSpace = new HashSet<ProductStockShelfSpace>();
            ProductSync = new HashSet<ProductSync>();
            ReconciliationDetail = new HashSet<ReconciliationDetail>();
            ScaleTicketDetail = new HashSet<ScaleTicketDetail>();
            StockAccountingItem = new HashSet<StockAccountingItem>();
            SuperSyncProduct = new HashSet<SuperSyncProduct>();
            SupplierOrderDetail = new HashSet<SupplierOrderDetail>();
            SupplierSiteOrderDetail = new HashSet<SupplierSiteOrderDetail>();
            VoucherDetailRecipeDataIn = new HashSet<VoucherDetailRecipeDataIn>();
            VoucherDetailRecipeDataOut = new HashSet<VoucherDetailRecipeDataOut>();
        }

        public int Id { get; set; }
        public bool Service { get; set; }
        /// <summary>
        /// The null! initialisers only silence the compiler's nullability warning. Code and Name
        /// are still null on a new instance until assigned.
        /// </summary>
        public string Code { get; set; } = null!;
        public string Name { get; set; } = null!;
        /// <summary>
        /// This is optional and paired with QuantityUnitNavigation. The product also has a separate
        /// DefaultQuantityUnit pair pointing at the same QuantityUnit type.
        /// </summary>
        public int? QuantityUnit { get; set; }
        /// <summary>
        /// This is paired with VatNavigation. CompensationExtraCharge further down is a second
        /// optional reference to the same Vat type.
        /// </summary>
        public int? Vat { get; set; }
        public string? CustomsTariffNumber { get; set; }
        /// <summary>
        /// This is a plain int, so a new instance starts at 0 until the value is set.
        /// </summary>
        public int QuantityDigits { get; set; }
        public string? Comment { get; set; }
        /// <summary>
        /// Holds one image inline on the product row. The ProductPhoto rows in
        /// ProductPhotoNavigation keep their own Photo bytes and default flag, and nothing here
        /// keeps the two in step.
        /// </summary>
        public byte[]? ProductPhoto { get; set; }
        /// <summary>
        /// These measurements are nullable, so null (not recorded) stays distinct from an explicit
        /// 0.
        /// </summary>
        public decimal? Weight { get; set; }
        public decimal? GrossWeight { get; set; }
        public decimal? Width { get; set; }
        public decimal? Height { get; set; }
        public decimal? Depth { get; set; }
        public decimal? LastPurchasedPrice { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so it holds default(DateTime) on a new instance until
        /// it is loaded or set.
        /// </summary>
        public DateTime RowVersion { get; set; }
        public string? Barcode { get; set; }
        public bool Manufacture { get; set; }
        public bool Recipe { get; set; }
        public string? LangInfo { get; set; }
        public bool UpdatePriceViaStockIn { get; set; }
        public decimal? ProfitRate { get; set; }
        public int? Kncode { get; set; }
        public bool Deleted { get; set; }
        public bool RecipeDetailOnReport { get; set; }
        /// <summary>
        /// These three thresholds have the same names as the per-stock fields in ProductStockInfo.
        /// No ordering such as minimum ≤ optimal ≤ maximum is enforced in either class.
        /// </summary>
        public decimal? MaximumQuantity { get; set; }
        public decimal? MinimumQuantity { get; set; }
        public decimal? OptimalQuantity { get; set; }
        /// <summary>
        /// DefaultDivision, DefaultJobNumber, DefaultQuantityUnit, DefaultSupplier and
        /// DefaultCostCenter are optional keys, and each one has a matching *Navigation reference
        /// below.
        /// </summary>
        public int? DefaultDivision { get; set; }
        public int? DefaultJobNumber { get; set; }
        public string? ItemNumber { get; set; }
        public decimal? ManualCostPrice { get; set; }
        public int? DefaultQuantityUnit { get; set; }
        public decimal? DefaultQuantityUnitDivider { get; set; }
        public decimal? DefaultQuantityUnitGrossValue { get; set; }
        /// <summary>
        /// StockBalance is non-nullable and starts at 0. HasStockBalance is a separate flag that is
        /// stored, not computed from this value.
        /// </summary>
        public decimal StockBalance { get; set; }
        public decimal? InventoryValue { get; set; }
        public int? GuaranteeDays { get; set; }
        public bool WebShopIntegration { get; set; }
        public string? InternalCode { get; set; }
        public string? WebShopId { get; set; }
        /// <summary>
        /// These optional chart keys pair with ProductSizeChartNavigation and
        /// ProductColorChartNavigation. Each chart in turn lists its products and its sizes or
        /// colors.
        /// </summary>
        public int? ProductSizeChart { get; set; }
        public int? ProductColorChart { get; set; }
        /// <summary>
        /// These requirement flags are only stored. Nothing in this class checks them against any
        /// detail row.
        /// </summary>
        public bool MandatorySerialNumber { get; set; }
        public bool MandatoryLotnumber { get; set; }
        public bool MandatoryWarrantyDate { get; set; }
        public bool MandatorySize { get; set; }
        public bool MandatoryColor { get; set; }
        /// <summary>
        /// Adrunnumber, AdrtransportCategory, Adrpackaging, AdrhazardClass and AdrpackingGroup each
        /// have a navigation. AdrcalculationBase is an optional int with no navigation of its own.
        /// </summary>
        public int? Adrunnumber { get; set; }
        public int? AdrtransportCategory { get; set; }
        public int? Adrpackaging { get; set; }
        public decimal? Adrmultiplier { get; set; }
        public bool AdrspecificAdverse { get; set; }
        public int? AdrhazardClass { get; set; }
        public int? AdrpackingGroup { get; set; }
        public string? AdrotherInfo { get; set; }
        public string? AdradditionalNumber { get; set; }
        public int? AdrcalculationBase { get; set; }
        public decimal? Adragent { get; set; }
        public decimal? LiquidMeasure { get; set; }
        public string? WinkodId { get; set; }
        public string? ShortName { get; set; }
        public bool HasStockBalance { get; set; }
        public bool Recent { get; set; }
        public bool UpdatePriceViaManufacture { get; set; }
        public decimal? ProfitRateManufacture { get; set; }
        public decimal? Knmultiplier { get; set; }
        public string? WebComment { get; set; }
        /// <summary>
        /// Paired with DefaultSupplierNavigation, which is typed Customer, so the supplier is a
        /// Customer row.
        /// </summary>
        public int? DefaultSupplier { get; set; }
        public bool ReversedVat { get; set; }
        public decimal? WebMinOrderQuantity { get; set; }
        public decimal? WebMaxOrderQuantity { get; set; }
        public string? WebProductUrl { get; set; }
        public bool CollectOn65A { get; set; }
        public bool OutGoingProduct { get; set; }
        /// <summary>
        /// This optional key pairs with CompensationExtraChargeNavigation, which is typed Vat
        /// rather than a type of its own.
        /// </summary>
        public int? CompensationExtraCharge { get; set; }
        public bool RecipeDetailUnitPriceOnReport { get; set; }
        public bool Ekaerignore { get; set; }
        public bool MediatedService { get; set; }
        public bool NetaTax { get; set; }
        public decimal? AdrmultiplierTnt { get; set; }
        public string? AdrtechnicalName { get; set; }
        public bool ManufactureDetailOnReport { get; set; }
        public int? AltProductStatus { get; set; }
        /// <summary>
        /// These are four independent optional link slots with no ordering or uniqueness rule
        /// between them.
        /// </summary>
        public string? B2bwebshopLink1 { get; set; }
        public string? B2bwebshopLink2 { get; set; }
        public string? B2bwebshopLink3 { get; set; }
        public string? B2bwebshopLink4 { get; set; }
        public string? KeyBusinessGuid { get; set; }
        public bool IsKeyBusinessProduct { get; set; }
        public int? DefaultCostCenter { get; set; }
        /// <summary>
        /// These are three numbered optional variants kept alongside Name and WebComment, and none
        /// of them falls back to the base value within this class.
        /// </summary>
        public string? LName1 { get; set; }
        public string? LName2 { get; set; }
        public string? LName3 { get; set; }
        public string? LWebComment1 { get; set; }
        public string? LWebComment2 { get; set; }
        public string? LWebComment3 { get; set; }

        /// <summary>
        /// Each single navigation is nullable, starts null and is set independently of its integer
        /// key. Reading one that nobody filled returns null even when the key has a value.
        /// </summary>
        public virtual AdrhazardClass? AdrhazardClassNavigation { get; set; }
        public virtual Adrpackaging? AdrpackagingNavigation { get; set; }
        public virtual AdrpackingGroup? AdrpackingGroupNavigation { get; set; }
        public virtual AdrtransportCategory? AdrtransportCategoryNavigation { get; set; }
        public virtual Adrunnumber? AdrunnumberNavigation { get; set; }
        /// <summary>
        /// This reference and VatNavigation both point at Vat, so a product can refer to two
        /// different Vat rows.
        /// </summary>
        public virtual Vat? CompensationExtraChargeNavigation { get; set; }
        public virtual CostCenter? DefaultCostCenterNavigation { get; set; }
        public virtual Division? DefaultDivisionNavigation { get; set; }
        public virtual JobNumber? DefaultJobNumberNavigation { get; set; }
        /// <summary>
        /// This is the second QuantityUnit reference, next to QuantityUnitNavigation, and it pairs
        /// with DefaultQuantityUnit.
        /// </summary>
        public virtual QuantityUnit? DefaultQuantityUnitNavigation { get; set; }
        public virtual Customer? DefaultSupplierNavigation { get; set; }
        public virtual Kncode? KncodeNavigation { get; set; }
        public virtual ProductColorChart? ProductColorChartNavigation { get; set; }
        public virtual ProductSizeChart? ProductSizeChartNavigation { get; set; }
        public virtual QuantityUnit? QuantityUnitNavigation { get; set; }
        public virtual Vat? VatNavigation { get; set; }
        /// <summary>
        /// All collection navigations are virtual, so a derived type can override them. They hold
        /// rows whose own Product-typed navigation names this product.
        /// </summary>
        public virtual ICollection<AlternativeProduct> AlternativeProductProductAltNavigation { get; set; }
        public virtual ICollection<AlternativeProduct> AlternativeProductProductOriNavigation { get; set; }
        public virtual ICollection<CashRegisterCollector> CashRegisterCollector { get; set; }
        public virtual ICollection<CashRegisterProductDetail> CashRegisterProductDetailAdditiveProductNavigation { get; set; }
        public virtual ICollection<CashRegisterProductDetail> CashRegisterProductDetailProductNavigation { get; set; }
        public virtual ICollection<CommissioningDetail> CommissioningDetail { get; set; }
        public virtual ICollection<CustomerBidDetail> CustomerBidDetail { get; set; }
        public virtual ICollection<CustomerContractDetail> CustomerContractDetail { get; set; }
        public virtual ICollection<CustomerDeliveryBillDetail> CustomerDeliveryBillDetail { get; set; }
        public virtual ICollection<CustomerOfferDetail> CustomerOfferDetail { get; set; }
        public virtual ICollection<CustomerOrderDetail> CustomerOrderDetail { get; set; }
        public virtual ICollection<CustomerProduct> CustomerProduct { get; set; }
        public virtual ICollection<CustomerProformaInvoiceDetail> CustomerProformaInvoiceDetail { get; set; }
        public virtual ICollection<CustomerRelationDetail> CustomerRelationDetail { get; set; }
        public virtual ICollection<CustomerStockIn> CustomerStockIn { get; set; }
        public virtual ICollection<CustomerStockInDetail> CustomerStockInDetail { get; set; }
        public virtual ICollection<CustomerStockOut> CustomerStockOut { get; set; }
        public virtual ICollection<CustomerStockOutDetail> CustomerStockOutDetail { get; set; }
        public virtual ICollection<GuaranteeDetail> GuaranteeDetail { get; set; }
        public virtual ICollection<Issue> Issue { get; set; }
        public virtual ICollection<KobakProductRelation> KobakProductRelation { get; set; }
        public virtual ICollection<PriceRuleDetail> PriceRuleDetail { get; set; }
        public virtual ICollection<PriceRuleProductFilter> PriceRuleProductFilter { get; set; }
        public virtual ICollection<ProductComment> ProductComment { get; set; }
        public virtual ICollection<ProductComponent> ProductComponentProductComponent1Navigation { get; set; }
        public virtual ICollection<ProductComponent> ProductComponentProductNavigation { get; set; }
        public virtual ICollection<ProductEdiproductCode> ProductEdiproductCode { get; set; }
        public virtual ICollection<ProductEnvironmentComponent> ProductEnvironmentComponent { get; set; }
        public virtual ICollection<ProductPhoto> ProductPhotoNavigation { get; set; }
        public virtual ICollection<ProductPlurelation> ProductPlurelation { get; set; }
        public virtual ICollection<ProductSecQuantityUnitR> ProductSecQuantityUnitR { get; set; }
        public virtual ICollection<ProductStockInfo> ProductStockInfo { get; set; }
        public virtual ICollection<ProductStockShelfSpace> ProductStockShelfSpace { get; set; }
        public virtual ICollection<ProductSync> ProductSync { get; set; }
        public virtual ICollection<ReconciliationDetail> ReconciliationDetail { get; set; }
        public virtual ICollection<ScaleTicketDetail> ScaleTicketDetail { get; set; }
        public virtual ICollection<StockAccountingItem> StockAccountingItem { get; set; }
        public virtual ICollection<SuperSyncProduct> SuperSyncProduct { get; set; }
        public virtual ICollection<SupplierOrderDetail> SupplierOrderDetail { get; set; }
        public virtual ICollection<SupplierSiteOrderDetail> SupplierSiteOrderDetail { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataIn> VoucherDetailRecipeDataIn { get; set; }
        public virtual ICollection<VoucherDetailRecipeDataOut> VoucherDetailRecipeDataOut { get; set; }
    }
}

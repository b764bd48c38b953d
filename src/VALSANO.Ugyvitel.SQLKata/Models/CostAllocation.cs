/*
 * Records a net cost amount that links two CustomerStockInDetail rows; the Bill column also refers
 * to CustomerStockInDetail. The amount is stored both as NetValue and in the stock-in currency,
 * and no rate is kept here.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Költségfeltöltési tábla
    /// </summary>
    public class CostAllocation
    {
        public int Id { get; set; }
        public int CustomerStockInDetail { get; set; }
        public int Bill { get; set; }
        public decimal NetValue { get; set; }
        public decimal NetValueInStockInCurrency { get; set; }

        public virtual CustomerStockInDetail BillNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailNavigation { get; set; }
    }
}

/*
 * Links up to four stock lines in named roles: a stock-out source, an intermediate stock-in line,
 * an intermediate stock-out line and a stock-in target. Every id is nullable, so any role may be
 * empty, and nothing here requires the others to be filled. Each id has a matching navigation
 * property.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockMoveDetailR
    {
        public int Id { get; set; }
        public int? CustomerStockOutDetailSource { get; set; }
        public int? CustomerStockInDetailInter { get; set; }
        public int? CustomerStockOutDetailInter { get; set; }
        public int? CustomerStockInDetailTarget { get; set; }

        public virtual CustomerStockInDetail CustomerStockInDetailInterNavigation { get; set; }
        public virtual CustomerStockInDetail CustomerStockInDetailTargetNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailInterNavigation { get; set; }
        public virtual CustomerStockOutDetail CustomerStockOutDetailSourceNavigation { get; set; }
    }
}

/*
 * Links customer stock-out and stock-in vouchers in five named roles. CustomerStockOut and
 * CustomerStockOutSource are required ids, while the intermediate stock-in, intermediate stock-out
 * and target stock-in ids are optional. Each id has a navigation property, and the two stock-in
 * ones match by name the CustomerStockMoveR collections on CustomerStockIn.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerStockMoveR
    {
        public int Id { get; set; }
        public int CustomerStockOut { get; set; }
        public int CustomerStockOutSource { get; set; }
        public int? CustomerStockInIntermediate { get; set; }
        public int? CustomerStockOutIntermediate { get; set; }
        public int? CustomerStockInTarget { get; set; }

        public virtual CustomerStockIn CustomerStockInIntermediateNavigation { get; set; }
        public virtual CustomerStockIn CustomerStockInTargetNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutIntermediateNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutNavigation { get; set; }
        public virtual CustomerStockOut CustomerStockOutSourceNavigation { get; set; }
    }
}

/*
 * Ekaerrelation links a voucher entity, given by voucher type, entity type and id, to an Ekaer id
 * and an optional delivery plan.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class Ekaerrelation
    {
        public int Id { get; set; }
        public int VoucherType { get; set; }
        public int VoucherEntityType { get; set; }
        public int EntityId { get; set; }
        /// <summary>
        /// Ekaer is a bare int here with no navigation property, while EkaerdeliveryPlan has one.
        /// </summary>
        public int Ekaer { get; set; }
        public int? EkaerdeliveryPlan { get; set; }

        public virtual EkaerdeliveryPlan EkaerdeliveryPlanNavigation { get; set; }
    }
}

/*
 * EkaerdetailRelation ties one Ekaerdetail to an entity given by its id and an int entity type,
 * with a navigation back to the detail.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EkaerdetailRelation
    {
        public int Id { get; set; }
        public int Ekaerdetail { get; set; }
        public int VoucherDetailEntityType { get; set; }
        public int EntityId { get; set; }

        public virtual Ekaerdetail EkaerdetailNavigation { get; set; }
    }
}

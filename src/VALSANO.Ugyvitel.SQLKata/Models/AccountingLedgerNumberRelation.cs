/*
 * Links a required ledger number to an optional entity, identified by an entity type name string
 * and an id, with a ledger number type and an optional subtype.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingLedgerNumberRelation
    {
        public int Id { get; set; }
        public int LedgerNumberType { get; set; }
        public int LedgerNumber { get; set; }
        public int? EntityId { get; set; }
        public string RelatedEntityType { get; set; }
        public int? SubType { get; set; }

        public virtual LedgerNumber LedgerNumberNavigation { get; set; }
    }
}

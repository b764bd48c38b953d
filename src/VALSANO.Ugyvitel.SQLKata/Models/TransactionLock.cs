/*
 * Stores a row Id and an optional LockId that may be null; the class has no behavior of its own.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class TransactionLock
    {
        public int Id { get; set; }
        public int? LockId { get; set; }
    }
}

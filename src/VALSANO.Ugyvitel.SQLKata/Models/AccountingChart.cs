/*
 * Data holder for one chart record: its name, a Cells string, an internal code and a deleted flag.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AccountingChart
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Cells { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }
    }
}

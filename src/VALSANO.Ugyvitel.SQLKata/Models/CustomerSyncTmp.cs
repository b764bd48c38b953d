/*
 * Holds a Name with two int values, Ksid and Id, and no references.
 */
#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerSyncTmp
    {
        public string Name { get; set; }
        public int Ksid { get; set; }
        public int Id { get; set; }
    }
}

/*
 * Row shape for the EVEK query. Dapper fills these properties by matching column names.
 */
namespace VALSANO.ServerManager.DordavelKonyveles
{
    public class Evek
    {
        public string Cegnev { get; set; }

        public int Ev { get; set; }
        public string Adatbazis { get; set; }
        public bool Lathato { get; set; }
    }
}

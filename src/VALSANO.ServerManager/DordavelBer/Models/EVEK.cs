/*
 * Plain data row holding a Cegek_Id, a year, a visibility flag, a database name and a version
 * number, with no behaviour.
 */
namespace VALSANO.ServerManager.DordavelBer.Models
{
    public class EVEK
    {
        public int Cegek_Id { get; set; }
        public int Evszam { get; set; }
        public bool Lathato { get; set; }
        public string Adatbazisnev { get; set; }
        public int Verzio { get; set; }
    }
}

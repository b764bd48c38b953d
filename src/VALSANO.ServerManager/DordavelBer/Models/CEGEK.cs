/*
 * Plain data row holding an integer id, a name, a visibility flag, a string database id and a
 * GUID, with no behaviour.
 */
using System;

namespace VALSANO.ServerManager.DordavelBer.Models
{
    public class CEGEK
    {
        public int Id { get; set; }
        public string Cegnev { get; set; }
        public bool Lathato { get; set; }
        public string Dbid { get; set; }
        public Guid Cegguid { get; set; }
    }
}

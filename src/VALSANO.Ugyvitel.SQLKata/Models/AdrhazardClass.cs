/*
 * Lookup row with a class code and name, three LClassName columns, LangInfo and an InternalCode,
 * plus a Product collection that the constructor starts as an empty HashSet. Deleted is a plain
 * flag that starts false, and RowVersion is a DateTime rather than a byte array.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AdrhazardClass
    {
        public AdrhazardClass()
        {
            Product = new HashSet<Product>();
        }

        public int Id { get; set; }
        public string ClassCode { get; set; }
        public string ClassName { get; set; }
        public string LangInfo { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string LClassName1 { get; set; }
        public string LClassName2 { get; set; }
        public string LClassName3 { get; set; }

        public virtual ICollection<Product> Product { get; set; }
    }
}

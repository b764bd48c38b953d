/*
 * Same shape as the hazard class lookup: code, name, LangInfo, three LClassName columns and
 * InternalCode, with a DateTime RowVersion and a Deleted flag that starts false. The constructor
 * starts the Product collection as an empty HashSet so products can be added to a new instance.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AdrpackingGroup
    {
        public AdrpackingGroup()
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

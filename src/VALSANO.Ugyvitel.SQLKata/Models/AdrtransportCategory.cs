/*
 * Lookup row shaped like the other Adr classes, with code, name, LangInfo, three LClassName
 * columns, InternalCode, RowVersion, Deleted and an initially empty Product HashSet. It adds a
 * non-nullable Adrmultiplier decimal, which stays 0 on a new instance until it is set.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class AdrtransportCategory
    {
        public AdrtransportCategory()
        {
            Product = new HashSet<Product>();
        }

        public int Id { get; set; }
        public string ClassCode { get; set; }
        public string ClassName { get; set; }
        public string LangInfo { get; set; }
        public decimal Adrmultiplier { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public string LClassName1 { get; set; }
        public string LClassName2 { get; set; }
        public string LClassName3 { get; set; }

        public virtual ICollection<Product> Product { get; set; }
    }
}

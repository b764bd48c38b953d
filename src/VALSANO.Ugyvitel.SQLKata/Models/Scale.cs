/*
 * Scale records a device endpoint as a name, an Ip string and a Port, plus a type number and
 * optional version. A constructor-initialized collection holds the product relations referring to
 * it.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class Scale
    {
        public Scale()
        {
            ProductPlurelation = new HashSet<ProductPlurelation>();
        }

        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string Ip { get; set; } = null!;
        public int Port { get; set; }
        public int ScaleType { get; set; }
        public string? Version { get; set; }

        public virtual ICollection<ProductPlurelation> ProductPlurelation { get; set; }
    }
}

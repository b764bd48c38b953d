/*
 * Holds a car sign with its Sign, Name and InternalCode and collects the Vehicle records that
 * refer to it; the constructor starts that collection empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class InternationalCarSign
    {
        public InternationalCarSign()
        {
            Vehicle = new HashSet<Vehicle>();
        }

        public int Id { get; set; }
        public string Sign { get; set; }
        public string Name { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual ICollection<Vehicle> Vehicle { get; set; }
    }
}

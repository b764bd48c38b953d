/*
 * Has the same shape as RlbpaymentMethod, but the rows that refer to it are Vat entries. The Vat
 * set starts empty, and IsDeleted flags the row.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RlbvatType
    {
        public RlbvatType()
        {
            Vat = new HashSet<Vat>();
        }

        public int Id { get; set; }
        public int Rlbid { get; set; }
        public string Rlbname { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public string InternalCode { get; set; }
        public bool IsDeleted { get; set; }

        public virtual ICollection<Vat> Vat { get; set; }
    }
}

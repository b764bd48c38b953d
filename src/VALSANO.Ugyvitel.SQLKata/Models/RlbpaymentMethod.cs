/*
 * A lookup row with Rlbid, Rlbname, description, version and code. It lists the PaymentMethod rows
 * that refer to it in a set that starts empty, and IsDeleted flags the row.
 */
using System;
using System.Collections.Generic;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RlbpaymentMethod
    {
        public RlbpaymentMethod()
        {
            PaymentMethod = new HashSet<PaymentMethod>();
        }

        public int Id { get; set; }
        public int Rlbid { get; set; }
        public string Rlbname { get; set; }
        public string Description { get; set; }
        public string Version { get; set; }
        public string InternalCode { get; set; }
        public bool IsDeleted { get; set; }

        public virtual ICollection<PaymentMethod> PaymentMethod { get; set; }
    }
}

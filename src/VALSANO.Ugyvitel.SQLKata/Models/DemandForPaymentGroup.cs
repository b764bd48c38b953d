/*
 * Gathers payment demands under one owning User and a creation time; each DemandForPayment points
 * back through its DemandForPaymentGroup key, and the constructor starts that collection empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class DemandForPaymentGroup
    {
        public DemandForPaymentGroup()
        {
            DemandForPayment = new HashSet<DemandForPayment>();
        }

        public int Id { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int Owner { get; set; }

        public virtual User OwnerNavigation { get; set; }
        public virtual ICollection<DemandForPayment> DemandForPayment { get; set; }
    }
}

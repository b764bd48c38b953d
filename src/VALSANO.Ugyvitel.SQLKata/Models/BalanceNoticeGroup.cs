/*
 * Batches balance notices that were created together, recording the creation time and the owning
 * User. The notices point back through their BalanceNoticeGroup key and are listed in a HashSet
 * that starts empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class BalanceNoticeGroup
    {
        public BalanceNoticeGroup()
        {
            BalanceNotice = new HashSet<BalanceNotice>();
        }

        public int Id { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int Owner { get; set; }

        public virtual User OwnerNavigation { get; set; }
        public virtual ICollection<BalanceNotice> BalanceNotice { get; set; }
    }
}

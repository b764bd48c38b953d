/*
 * Links an Issue to an optional Customer with a creation time, an Owner user and an IsDefault
 * flag. This class does not stop several rows of one issue from being marked default.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class IssueCustomer
    {
        public int Id { get; set; }
        public int Issue { get; set; }
        public int? Customer { get; set; }
        public DateTime CreationDateTime { get; set; }
        public int Owner { get; set; }
        public bool IsDefault { get; set; }

        public virtual Customer CustomerNavigation { get; set; }
        public virtual Issue IssueNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
    }
}

/*
 * Holds one contact record with a voucher number, a required owning user, an optional customer, a
 * date-time, subject and comment. It also has classification keys and links to users, plus five
 * collections of related rows that the constructor starts as empty sets. Each referenced type is
 * carried as an integer key beside a virtual navigation object, and this class does not keep the
 * two in sync.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomerRelation
    {
        /// <summary>
        /// Creates all five collections as empty HashSets so rows can be added without null checks;
        /// the setters can still replace them.
        /// </summary>
        public CustomerRelation()
        {
            CustomerRelationBidRelation = new HashSet<CustomerRelationBidRelation>();
            CustomerRelationDetail = new HashSet<CustomerRelationDetail>();
            CustomerRelationIssueRelation = new HashSet<CustomerRelationIssueRelation>();
            CustomerRelationOrderRelation = new HashSet<CustomerRelationOrderRelation>();
            UserAppointment = new HashSet<UserAppointment>();
        }

        public int Id { get; set; }
        public int VoucherSequence { get; set; }
        public string VoucherNumber { get; set; }
        public int VoucherType { get; set; }
        /// <summary>
        /// Owner is a required int that reads 0 until set, while Customer and the other keys are
        /// nullable. So a record can exist with no customer at all.
        /// </summary>
        public int Owner { get; set; }
        public int? Customer { get; set; }
        public DateTime VoucherDateTime { get; set; }
        public string Subject { get; set; }
        public int? Division { get; set; }
        public int? JobNumber { get; set; }
        public int? Business { get; set; }
        public string Comment { get; set; }
        public DateTime RowVersion { get; set; }
        public int? ContactChannel { get; set; }
        public int? Direction { get; set; }
        public int? BusinessState { get; set; }
        /// <summary>
        /// Contact goes with ContactNavigation, whose type is User. It is separate from
        /// CustomerContact, which goes with a CustomerContact row.
        /// </summary>
        public int? Contact { get; set; }
        public string ExternalId { get; set; }
        public int? CustomerContact { get; set; }
        public int? SalesPerson { get; set; }
        public int? SalesOpportunity { get; set; }
        /// <summary>
        /// VoucherDateTime and CreationDateTime are non-nullable and read DateTime.MinValue until
        /// set.
        /// </summary>
        public DateTime CreationDateTime { get; set; }
        public string EmailMessageId { get; set; }
        /// <summary>
        /// RelationType has no navigation property here, only this nullable int, and the same holds
        /// for VoucherType.
        /// </summary>
        public int? RelationType { get; set; }
        public int? CostCenter { get; set; }

        public virtual Business BusinessNavigation { get; set; }
        public virtual BusinessState BusinessStateNavigation { get; set; }
        public virtual ContactChannel ContactChannelNavigation { get; set; }
        /// <summary>
        /// ContactNavigation, OwnerNavigation and SalesPersonNavigation all share the User type, so
        /// choose the one you need by name.
        /// </summary>
        public virtual User ContactNavigation { get; set; }
        public virtual CostCenter CostCenterNavigation { get; set; }
        public virtual CustomerContact CustomerContactNavigation { get; set; }
        public virtual Customer CustomerNavigation { get; set; }
        public virtual Direction DirectionNavigation { get; set; }
        public virtual Division DivisionNavigation { get; set; }
        public virtual JobNumber JobNumberNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual SalesOpportunity SalesOpportunityNavigation { get; set; }
        public virtual User SalesPersonNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<CustomerRelationBidRelation> CustomerRelationBidRelation { get; set; }
        public virtual ICollection<CustomerRelationDetail> CustomerRelationDetail { get; set; }
        public virtual ICollection<CustomerRelationIssueRelation> CustomerRelationIssueRelation { get; set; }
        public virtual ICollection<CustomerRelationOrderRelation> CustomerRelationOrderRelation { get; set; }
        public virtual ICollection<UserAppointment> UserAppointment { get; set; }
    }
}

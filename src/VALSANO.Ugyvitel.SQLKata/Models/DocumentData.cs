/*
 * DocumentData records a document's metadata: title, voucher number, external id, document and
 * creation times, owner, last modifier, comment, client and responsible person. It owns three
 * child sets of pages, relations and versions, and the constructor starts each of them empty. Int
 * columns sit beside navigation references to the linked customer, users and voucher sequence.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class DocumentData
    {
        public DocumentData()
        {
            DocumentDataPage = new HashSet<DocumentDataPage>();
            DocumentDataRelation = new HashSet<DocumentDataRelation>();
            DocumentVersion = new HashSet<DocumentVersion>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Owner and VoucherSequence are non-nullable ints and default to 0. Client, Responsible,
        /// VoucherType and LastModificationUser are int? and start as null, so those links may be
        /// absent.
        /// </summary>
        public int VoucherSequence { get; set; }
        public int? VoucherType { get; set; }
        public string Title { get; set; }
        public string VoucherNumber { get; set; }
        public string ExternalId { get; set; }
        public DateTime? DocumentDateTime { get; set; }
        public DateTime? CreationDateTime { get; set; }
        public int Owner { get; set; }
        public DateTime? LastModificationDateTime { get; set; }
        /// <summary>
        /// Unlike Owner and Responsible, LastModificationUser has no navigation property in this
        /// class, so only its int is available here.
        /// </summary>
        public int? LastModificationUser { get; set; }
        public string Comment { get; set; }
        public int? Client { get; set; }
        public int? Responsible { get; set; }

        public virtual Customer ClientNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual User ResponsibleNavigation { get; set; }
        public virtual VoucherSequence VoucherSequenceNavigation { get; set; }
        public virtual ICollection<DocumentDataPage> DocumentDataPage { get; set; }
        public virtual ICollection<DocumentDataRelation> DocumentDataRelation { get; set; }
        public virtual ICollection<DocumentVersion> DocumentVersion { get; set; }
    }
}

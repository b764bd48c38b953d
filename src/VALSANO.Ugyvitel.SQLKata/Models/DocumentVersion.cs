/*
 * DocumentVersion records one stored version: a storage file name, a version number and time, the
 * owning user and an optional last modifier. Both the document and the page are referenced by int
 * and by navigation.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class DocumentVersion
    {
        public int Id { get; set; }
        public string StorageFileName { get; set; }
        public int DocumentData { get; set; }
        public int DocumentDataPage { get; set; }
        public int VersionNumber { get; set; }
        public DateTime VersionDateTime { get; set; }
        public int Owner { get; set; }
        /// <summary>
        /// VersionModDateTime and VersionModUser are nullable and stay null for a version that has
        /// never been modified. VersionDateTime is non-nullable and holds DateTime.MinValue if it
        /// is never assigned.
        /// </summary>
        public DateTime? VersionModDateTime { get; set; }
        public int? VersionModUser { get; set; }

        public virtual DocumentData DocumentDataNavigation { get; set; }
        public virtual DocumentDataPage DocumentDataPageNavigation { get; set; }
        public virtual User OwnerNavigation { get; set; }
        public virtual User VersionModUserNavigation { get; set; }
    }
}

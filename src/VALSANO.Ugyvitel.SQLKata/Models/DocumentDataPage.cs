/*
 * DocumentDataPage is one page of a DocumentData, referenced both by the int DocumentData and by
 * DocumentDataNavigation, and it keeps its own set of versions, which starts empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class DocumentDataPage
    {
        public DocumentDataPage()
        {
            DocumentVersion = new HashSet<DocumentVersion>();
        }

        public int Id { get; set; }
        public string Title { get; set; }
        public int DocumentData { get; set; }
        /// <summary>
        /// LastVersion is a plain int that defaults to 0 until it is set.
        /// </summary>
        public int LastVersion { get; set; }
        public string FileName { get; set; }

        public virtual DocumentData DocumentDataNavigation { get; set; }
        public virtual ICollection<DocumentVersion> DocumentVersion { get; set; }
    }
}

/*
 * One company news item with a headline, a comment, a creation time and a required expiry time,
 * and a required Owner resolved to a User. Unlike most lookup rows here, it has no Deleted flag.
 */
using System;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    /// <summary>
    /// Cégesemény hírek.
    /// </summary>
    public class CorporateNews
    {
        public int Id { get; set; }
        public DateTime CreationDateTime { get; set; }
        public DateTime ExpirationDateTime { get; set; }
        public string Headline { get; set; }
        public int Owner { get; set; }
        public string Comment { get; set; }
        public DateTime RowVersion { get; set; }

        public virtual User OwnerNavigation { get; set; }
    }
}

/*
 * DocumentTemplate stores a named template's text together with its type, internal code, active
 * flag and optional group, language and company profile. It also lists the balance notices,
 * customer contracts and demands for payment that refer to it, and the constructor starts those
 * three sets empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class DocumentTemplate
    {
        public DocumentTemplate()
        {
            BalanceNotice = new HashSet<BalanceNotice>();
            CustomerContract = new HashSet<CustomerContract>();
            DemandForPayment = new HashSet<DemandForPayment>();
        }

        public int Id { get; set; }
        public int? GroupId { get; set; }
        /// <summary>
        /// Active is false on a new instance until it is set.
        /// </summary>
        public bool Active { get; set; }
        public string Name { get; set; }
        public int DocumentTemplateType { get; set; }
        public string TemplateText { get; set; }
        public string InternalCode { get; set; }
        /// <summary>
        /// Language and CompanyProfile are int?, so a template may have neither; their navigation
        /// properties hold the referenced objects.
        /// </summary>
        public int? Language { get; set; }
        public int? CompanyProfile { get; set; }

        public virtual CompanyProfile CompanyProfileNavigation { get; set; }
        public virtual Language LanguageNavigation { get; set; }
        public virtual ICollection<BalanceNotice> BalanceNotice { get; set; }
        public virtual ICollection<CustomerContract> CustomerContract { get; set; }
        public virtual ICollection<DemandForPayment> DemandForPayment { get; set; }
    }
}

/*
 * EkaerdeliveryPlan groups details and relations under an optional Ekaer, with its own optional
 * load and unload locations, an external id and a Deleted flag. The constructor starts both child
 * sets empty.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class EkaerdeliveryPlan
    {
        public EkaerdeliveryPlan()
        {
            Ekaerdetail = new HashSet<Ekaerdetail>();
            Ekaerrelation = new HashSet<Ekaerrelation>();
        }

        public int Id { get; set; }
        /// <summary>
        /// Ekaer is int? here, so a plan can exist without a parent record, whereas Ekaerallowance
        /// requires an int Ekaer.
        /// </summary>
        public int? Ekaer { get; set; }
        public int? LoadLocation { get; set; }
        public int? UnloadLocation { get; set; }
        public string ExternalId { get; set; }
        public bool Deleted { get; set; }

        public virtual Ekaer EkaerNavigation { get; set; }
        public virtual Ekaerlocation LoadLocationNavigation { get; set; }
        public virtual Ekaerlocation UnloadLocationNavigation { get; set; }
        public virtual ICollection<Ekaerdetail> Ekaerdetail { get; set; }
        public virtual ICollection<Ekaerrelation> Ekaerrelation { get; set; }
    }
}

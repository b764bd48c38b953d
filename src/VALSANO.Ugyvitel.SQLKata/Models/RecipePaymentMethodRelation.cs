/*
 * Maps a RecipePaymentMethod value to a PaymentMethod for a given Ecrtype. Only PaymentMethod has
 * a navigation, while RecipePaymentMethod stays a plain int.
 */
using System;

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public partial class RecipePaymentMethodRelation
    {
        public int Id { get; set; }
        public int RecipePaymentMethod { get; set; }
        public int PaymentMethod { get; set; }
        public string InternalCode { get; set; }
        public DateTime RowVersion { get; set; }
        public bool Deleted { get; set; }
        public int Ecrtype { get; set; }

        public virtual PaymentMethod PaymentMethodNavigation { get; set; }
    }
}

/*
 * Describes one user-defined field: a FieldType code, optional length and precision, optional
 * numeric bounds, prefix and postfix text, and flags for read-only, hidden, mandatory, filterable,
 * lookup-visible and copy. The nullable CustomTable key and the CustomTableNavigation reference
 * point to the owning CustomTable, whose CustomField collection holds the reverse side.
 * WebShopSetting lists the settings linked to the field.
 */
using System.Collections.Generic;

#nullable disable

namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class CustomField
    {
        /// <summary>
        /// Starts WebShopSetting as an empty set so callers can add items without a null check.
        /// </summary>
        public CustomField()
        {
            WebShopSetting = new HashSet<WebShopSetting>();
        }

        public int Id { get; set; }
        public string FieldName { get; set; }
        public int FieldType { get; set; }
        public int? FieldLength { get; set; }
        public int? FieldPrecision { get; set; }
        public decimal? FieldMinValue { get; set; }
        public decimal? FieldMaxValue { get; set; }
        public bool FieldThousandSeparator { get; set; }
        public string FieldPostFix { get; set; }
        public string FieldPreFix { get; set; }
        public string ForeignTableName { get; set; }
        public string RelationTableName { get; set; }
        public string DisplayName { get; set; }
        public int? CustomTable { get; set; }
        public int? EntityTypeId { get; set; }
        public int? EntitySubTypeId { get; set; }
        public string InternalCode { get; set; }
        public bool Deleted { get; set; }
        public bool ReadOnlyField { get; set; }
        public bool HiddenField { get; set; }
        public bool AllowFilter { get; set; }
        public bool IsVisibleInLookUp { get; set; }
        public bool IsMandatory { get; set; }
        public bool NeedCopy { get; set; }

        public virtual CustomTable CustomTableNavigation { get; set; }
        public virtual ICollection<WebShopSetting> WebShopSetting { get; set; }
    }
}

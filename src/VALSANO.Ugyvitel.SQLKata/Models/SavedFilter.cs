/*
 * SavedFilter stores one named filter for a list form as text columns owned by a required User,
 * with flags marking it as shared across users, as a default, or as a user default.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SavedFilter
    {
        public int Id { get; set; }
        public int User { get; set; }
        public string Name { get; set; } = null!;
        public string ListFormName { get; set; } = null!;
        public string Filter { get; set; } = null!;
        public int ListFormType { get; set; }
        public string LangInfo { get; set; } = null!;
        /// <summary>
        /// AllUsersFilter, DefaultFilter and UserDefault are independent booleans; nothing here
        /// stops several from being true at once.
        /// </summary>
        public bool AllUsersFilter { get; set; }
        public string ListFormSettingItem { get; set; } = null!;
        public string ListFormatConditions { get; set; } = null!;
        public string? InternalCode { get; set; }
        public bool DefaultFilter { get; set; }
        public int LangId { get; set; }
        public bool UserDefault { get; set; }
        public string? LName1 { get; set; }
        public string? LName2 { get; set; }
        public string? LName3 { get; set; }

        public virtual User UserNavigation { get; set; } = null!;
    }
}

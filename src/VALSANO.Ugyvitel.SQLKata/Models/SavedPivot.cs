/*
 * SavedPivot stores a named pivot layout as text for a list form, with a width value and an
 * optional owning User.
 */
namespace VALSANO.Ugyvitel.SQLKata.Models
{
    public class SavedPivot
    {
        public int Id { get; set; }
        public string Name { get; set; } = null!;
        public string ListFormName { get; set; } = null!;
        public string PivotSetting { get; set; } = null!;
        public int? Owner { get; set; }
        public int SettingWidth { get; set; }

        public virtual User? OwnerNavigation { get; set; }
    }
}

namespace VALSANO.Datapoint.WPFUI.Resources.Localization
{
    /// <summary>
    /// The texts the pages read.
    /// </summary>
    public static class Text
    {
        public static string TextSearch => "Keresés";
        public static string Add => "Hozzáadás";
        public static string AddNew => "Új meghívó";
        public static string NewDatabaseIntegration => "Új adatbázis csatolása";
        public static string DeleteDatabaseIntegration => "Adatbázis kapcsolat törlése";
        public static string Active => "Aktív";
        public static string Yes => "Igen";
        public static string No => "Nem";
        public static string Guest => "Vendég";
        public static string Guests => "Vendégek";
        public static string Login => "Bejelentkezés:";
    }
}

/*
 * Fixed names and paths for the Ugyvitel manager: the Firebird master database file, a file whose
 * text overrides the Firebird database folder, that folder's default, the two XML config files,
 * and the Firebird client library.
 */
namespace VALSANO.ServerManager.DordavelUgyvitel
{
    public class DordavelUgyvitelConstants
    {
        public const string FbMasterDbName = @"KSMASTER.KSFDB";
        public const string FbDatabasesLocationFile = @"C:/ProgramData/VALSANO/FbDatabasesServer/dblocation";

        public const string DefaultFbDatabaseLocation = @"C:/ProgramData/VALSANO/FbDatabaseServer/Databases";

        public const string AppConfigLocation = @"C:/ProgramData/VALSANO/appconfig.xml";

        public const string CloudConfigLocation = @"C:/ProgramData/VALSANO/cloudconfig.xml";

        public const string FbClient = @"C:/ProgramData/VALSANO/FbDatabasesServer/fbclient.dll";
    }
}

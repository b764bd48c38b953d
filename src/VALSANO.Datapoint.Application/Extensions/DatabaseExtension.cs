/*
 * Maps a concrete database object to its application category, program identifier and matching
 * repository by checking its runtime type. GetDatabaseInfoRepository builds on GetApplicationType,
 * so only the three Dordavel database types are handled. Any other type ends in
 * NotImplementedException.
 */
using VALSANO.Ber.Dapper;
using VALSANO.Datapoint.Domains;
using VALSANO.Datapoint.Infrastructure;
using VALSANO.Konyveles.Dapper.Repositories;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelBer;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using VALSANO.Ugyvitel.SQLKata.Repositories;

namespace VALSANO.Datapoint.Application.Extensions
{
    public static class DatabaseExtension
    {
        /// <summary>
        /// Uses is checks, so a subclass of one of these database types maps the same as its base
        /// type.
        /// </summary>
        public static ApplicationType GetApplicationType(this IDatabase database)
        {
            if (database is DordavelUgyvitelDatabase)
                return ApplicationType.Ugyvitel;
            else if (database is DordavelKonyvelesDatabase)
                return ApplicationType.Konyveles;
            else if (database is DordavelBerDatabase)
                return ApplicationType.Ber;
            else
                throw new NotImplementedException("Application type not implemented");
        }

        /// <summary>
        /// Same type dispatch as GetApplicationType but yields the program identifier, so both must
        /// gain a branch together when a database type is added.
        /// </summary>
        public static ProgramType GetProgramType(this IDatabase database)
        {
            if (database is DordavelUgyvitelDatabase)
                return ProgramType.dordavel_ugyvitel;
            else if (database is DordavelKonyvelesDatabase)
                return ProgramType.dordavel_konyveles;
            else if (database is DordavelBerDatabase)
                return ProgramType.dordavel_ber;
            else
                throw new NotImplementedException("Application type not implemented");
        }

        public static ICommonRepository GetDatabaseInfoRepository(this IDatabase database)
        {
            // Calls GetApplicationType for each branch tried. An unknown database type throws from
            // GetApplicationType itself before the final else is reached.
            if(database.GetApplicationType() == ApplicationType.Ugyvitel)
                return new DordavelUgyvitelRepository(database);
            else if (database.GetApplicationType() == ApplicationType.Konyveles)
                return new DordavelKonyvelesRepository(database);
            else if (database.GetApplicationType() == ApplicationType.Ber)
                return new DordavelBerRepository(database);
            else
                throw new NotImplementedException("DatabaseInfoRepository not implemented");
        }
    }
}

/*
 * Builds an IDatabase handle for an integration record. It picks a server manager by the record's
 * application type and passes on the record's instance and database name.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.ServerManager;
using VALSANO.ServerManager.DordavelKonyveles;
using VALSANO.ServerManager.DordavelUgyvitel;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System;

namespace VALSANO.Datapoint.WPFUI.Helpers
{
    public class DatabaseHelper
    {
        public static IDatabase CreateDatabase(Domains.Integration integration)
        {
            if(integration.ApplicationType == ApplicationType.Ugyvitel)
            {
                // Only this branch uses ServerType. It is stored as a string and converted with
                // Enum.Parse, which throws if the text names no ServerType member.
                return new DordavelUgyvitelServerManager().GetDatabase((ServerType)Enum.Parse(typeof(ServerType), integration.ServerType), integration.Instance, integration.DatabaseName);
            }
            else if (integration.ApplicationType == ApplicationType.Konyveles)
            {
                return new DordavelKonyvelesServerManager().GetDatabase( integration.Instance, integration.DatabaseName);
            }
            else if (integration.ApplicationType == ApplicationType.Ber)
            {
                return new ServerManager.DordavelBer.DordavelBerServerManager().GetDatabase(integration.Instance, integration.DatabaseName);
            }
            else
            {
                // Any other application type ends here, so callers must handle
                // NotSupportedException.
                throw new NotSupportedException();
            }

        }
    }
}

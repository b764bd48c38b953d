/*
 * Summary of one discovered database: its host, server and application type and name, plus the
 * company name, year and GUID read from it.
 */
using VALSANO.Datapoint.Domains;
using VALSANO.ServerManager;

namespace VALSANO.Datapoint.Application.Services
{
    public class DatabaseCache
    {
        public string Host { get; set; }
        public ServerType ServerType { get; set; }
        public ApplicationType ApplicationType { get; set; }
        public string DatabaseName { get; set; }
        public string CompanyName { get; set; }
        public string Year { get; set; }
        public Guid DatabaseGuid { get; set; }
    }
}

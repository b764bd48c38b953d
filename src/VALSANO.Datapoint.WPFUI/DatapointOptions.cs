/*
 * Command-line options parsed with CommandLineParser into an instance that Bootstrapper registers
 * as a singleton; when parsing fails, a default instance with SType "mssql" and the other values
 * null is used.
 */
using CommandLine;
using VALSANO.ServerManager;
using System;
using System.Collections.Generic;

namespace VALSANO.Datapoint.WPFUI
{
    public class DatapointOptions
    {
        [Option('i', "instance", HelpText = "MsSQL or Firebird server instance e.g: localhost\\SQL2012")]
        public string Instance { get; set; }

        [Option('d', "database", HelpText = "MsSQL or Firebird database name")]
        public string Database { get; set; }

        [Option('a', "apps", HelpText = "Dordavel-Ugyvitel: ku, Dordavel-Könyvelés: kk, Dordavel-Bér: kb", Required = false)]
        public IEnumerable<string> Applications { get; set; }

        /// <summary>
        /// Case-insensitive: "firebird" or "f" gives Firebird; anything else, such as the default
        /// "mssql" or "-t postgres", gives MsSql.
        /// </summary>
        public ServerType ServerType
        {
            get
            {
                if (SType.Equals("firebird", StringComparison.OrdinalIgnoreCase) || SType.Equals("f", StringComparison.OrdinalIgnoreCase))
                {
                    return ServerType.Firebird;
                }
                return ServerType.MsSql;
            }
        }

        [Option('t', "type", HelpText = "mssql or firebird")]
        public string SType { get; set; } = "mssql";
    }
}

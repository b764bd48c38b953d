/*
 * Shapes for cloudconfig.xml: a CloudConfig root whose InstanceList holds DbInstance elements,
 * each giving an instance name and a server type string.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace VALSANO.ServerManager.DordavelUgyvitel.Models.Configs
{
    [XmlRoot("CloudConfig")]
    public class DbInstance
    {
        public string InstanceName { get; set; }
        public string DatabaseServerType { get; set; }

        /// <summary>
        /// Parsed on every read, and throws when the string names neither firebird nor mssql.
        /// </summary>
        [XmlIgnore]
        public ServerType ServerType => ServerTypeHelper.GetServerTypeFromString(DatabaseServerType);
    }

    public class CloudConfig
    {
        [XmlArray("InstanceList")]
        [XmlArrayItem(typeof(DbInstance),ElementName = "DbInstance")]
        public List<DbInstance> InstanceList { get; set; }
    }
}

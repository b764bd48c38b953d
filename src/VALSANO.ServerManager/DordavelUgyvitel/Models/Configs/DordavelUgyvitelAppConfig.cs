/*
 * Maps appconfig.xml, rooted at AppConfig, onto one object. Of its elements, the Ugyvitel manager
 * reads only DatabaseServer, DatabaseServerType and EnvironmentType. The two computed properties
 * are marked XmlIgnore, so the serializer skips them and they are derived on each read.
 */
using System;
using System.Xml.Serialization;

namespace VALSANO.ServerManager.DordavelUgyvitel.Models.Configs
{
    [XmlRoot(ElementName = "AppConfig")]
    public class DordavelUgyvitelAppConfig
    {

        [XmlElement(ElementName = "DatabaseServer")]
        public string DatabaseServer { get; set; }

        [XmlElement(ElementName = "DatabaseServerType")]
        public string DatabaseServerType { get; set; }

        [XmlElement(ElementName = "SetupType")]
        public string SetupType { get; set; }

        [XmlElement(ElementName = "AuthenticationMode")]
        public string AuthenticationMode { get; set; }

        [XmlElement(ElementName = "LastSelectedDatabase")]
        public string LastSelectedDatabase { get; set; }

        [XmlElement(ElementName = "LastLoginUser")]
        public string LastLoginUser { get; set; }

        [XmlElement(ElementName = "PrinterName")]
        public string PrinterName { get; set; }

        /// <summary>
        /// Typed bool and int elements must hold valid XML values such as true or 0, and other text
        /// makes deserialization throw.
        /// </summary>
        [XmlElement(ElementName = "SetSerialNumberByBarcodeReader")]
        public bool SetSerialNumberByBarcodeReader { get; set; }

        [XmlElement(ElementName = "SetLotNumberByBarcodeReader")]
        public bool SetLotNumberByBarcodeReader { get; set; }

        [XmlElement(ElementName = "BarcodeSeparator")]
        public int BarcodeSeparator { get; set; }

        [XmlElement(ElementName = "VoucherDetailFirstControl")]
        public string VoucherDetailFirstControl { get; set; }

        [XmlElement(ElementName = "WebshopCompanies")]
        public string WebshopCompanies { get; set; }

        [XmlElement(ElementName = "LastUsedLanguage")]
        public string LastUsedLanguage { get; set; }

        [XmlElement(ElementName = "ActualLanguage")]
        public ActualLanguage ActualLanguage { get; set; }

        /// <summary>
        /// Kept as a raw int so any number deserializes. Environment casts it without a range
        /// check.
        /// </summary>
        [XmlElement(ElementName = "EnvironmentType")]
        public int EnvironmentType { get; set; }

        [XmlElement(ElementName = "MachineGuid")]
        public string MachineGuid { get; set; }

        /// <summary>
        /// A missing DatabaseServerType element leaves the string null, and reading this property
        /// then throws.
        /// </summary>
        [XmlIgnore]
        public ServerType ServerType => ServerTypeHelper.GetServerTypeFromString(DatabaseServerType);
        /// <summary>
        /// For example, 0 gives Desktop, 2 gives CloudWithCompanySelection, and 7 gives an unnamed
        /// value that the manager treats as cloud.
        /// </summary>
        [XmlIgnore]
        public Enviroment Environment => (Enviroment)EnvironmentType;
    }

}

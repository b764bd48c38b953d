/*
 * Maps the ActualLanguage element and keeps only its xsi:nil attribute as text. Any element
 * content is dropped.
 */
using System.Xml.Serialization;

namespace VALSANO.ServerManager.DordavelUgyvitel.Models.Configs
{
    [XmlRoot(ElementName = "ActualLanguage")]
    public class ActualLanguage
    {

        [XmlAttribute(AttributeName = "nil", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string Nil { get; set; }
    }

}

/*
 * Two wrappers around XmlSerializer that read a T from a file path or from an in-memory string.
 * Each builds a new serializer per call and lets parse errors propagate.
 */
using System.IO;
using System.Xml.Serialization;

namespace VALSANO.ServerManager.Helpers
{
    public class XmlHelper
    {
        public static T Deserialize<T>(string filePath) where T : class
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            // FileMode.Open throws when the file is missing, and the stream is closed after
            // reading either way.
            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            {
                return (T)serializer.Deserialize(fileStream);
            }
        }

        public static T DeserializeFromText<T>(string input) where T : class
        {

            XmlSerializer serializer = new XmlSerializer(typeof(T));

            using (StringReader reader = new StringReader(input))
            {
                return (T)serializer.Deserialize(reader);
            }
        }
    }
}

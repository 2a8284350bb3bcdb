/*
 * Extension method that turns an object into an XML string, using an XmlSerializer built for the
 * compile-time type T and writing into an in-memory StringWriter.
 */
using System.IO;
using System.Xml.Serialization;

namespace WebstoreCspClient.Common
{
    public static class Helper
    {
        public static string Serialize<T>(this T toSerialize)
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));

            StringWriter textWriter = new StringWriter();
            xmlSerializer.Serialize(textWriter, toSerialize);
            return textWriter.ToString();
        }
    }
}

using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Ralnero.Core.Serialization
{
    public struct CGATSDeclarations
    {
        public const string SchemaVersion = ""; // default version
    }

    public class CgatsPaletteWriter : IPaletteWriter // This class is stateless, so it is not an object needing different instances for different thread (hence, not a COM object)
    {
        public void WriteDocument<T>(XmlSerializer serializer, T doc, Stream stream)
        {
            XmlWriterSettings settings = new XmlWriterSettings { Indent = false, Encoding = Encoding.UTF8, NewLineChars = "" };
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteDocType("cgats17", null, "cgats_data.dtd", null);

                XmlSerializerNamespaces nsEmpty = new XmlSerializerNamespaces();
                nsEmpty.Add("", ""); // namespaces are not allowed per DTD
                serializer.Serialize(writer, doc, nsEmpty);
            }
        }
    }
}

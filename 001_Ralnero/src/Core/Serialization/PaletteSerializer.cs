using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Ralnero.Core.Serialization
{
    /// <summary>
    /// Reads a palette document of type T from an XML file, and writes one through its IPaletteWriter.
    /// </summary>
    public class PaletteSerializer<T>
    {
        private readonly XmlSerializer _serializer = new XmlSerializer(typeof(T));
        private readonly IPaletteWriter _paletteWriter;

        public PaletteSerializer(IPaletteWriter paletteWriter)
        {
            _paletteWriter = paletteWriter;
        }

        public T ReadDocument(string fileName)
        {
            // the document type names a DTD that is not shipped, so it is not read
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore };
            using (XmlReader reader = XmlReader.Create(fileName, settings))
            {
                return (T)_serializer.Deserialize(reader);
            }
        }

        public void WriteDocument(T doc, string fileName)
        {
            using (var stream = new FileStream(fileName, FileMode.Create))
            {
                _paletteWriter.WriteDocument(_serializer, doc, stream);
            }
        }
    }
}

/*
 * Declares writing an object through a given XmlSerializer into a stream.
 */
using System.IO;
using System.Xml.Serialization;

namespace Ralnero.Core.Serialization
{
    public interface IPaletteWriter
    {
        void WriteDocument<T>(XmlSerializer serializer, T doc, Stream stream);
    }
}

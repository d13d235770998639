using System;

namespace Ralnero.Core.Serialization
{
    /// <summary>
    /// Converts a file name to some other string, for example: "Zenvira+Styles-C--+Gloss" becomes "Zenvira Styles C + Gloss"
    /// </summary>
    public interface IDisplayNameConverter
    {
        String ConvertToDisplayName(string fileName);
    }
}

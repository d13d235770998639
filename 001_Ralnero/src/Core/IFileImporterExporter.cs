/*
 * Declares palette import and export: writing a palette to a named file, reading a file into items
 * for a palette type, and building file-dialog filter strings, two of which also report a default
 * filter index.
 */
using System.Collections.Generic;
using Ralnero.ObjectModel;
using Ralnero.UI.ObjectModel;

namespace Ralnero.Core
{
    public interface IFileImporterExporter
    {
        bool ExportPaletteFile(Palette palette, string fileName);
        IList<IItem> ImportFile(FileImportInfo fileImportInfo, PaletteTypes paletteType);
        string GetSupportedCxfExportFileFilter();
        string GetSupportedExportFileFilter(out int defaultFilterIndex);
        string GetSupportedImportFileFilter(out int defaultFilterIndex);
        List<ExportFileType> SupportedExportFileTypes { get; }
    }
}

/*
 * Imports and exports palette files, choosing a converter from the file extension. Export writes
 * CxF (plain or compressed), Adobe ACO/ASE, Corel .colors or Quark QCL. Import reads the same
 * formats, and any other file is tried as an image whose colors become a new image palette.
 * Imported palettes are wrapped as UI items through the UI object model factory. The filter
 * methods build dialog filter strings for the same formats; the import filter reuses the export
 * filter and adds an all-files entry.
 */
using Ralnero.ObjectModel;
using Ralnero.UI.Core;
using Ralnero.UI.ObjectModel;
using Ralnero.Core.Adobe;
using Ralnero.Core.Serialization;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Media.Imaging;
using Ralnero.Properties;

namespace Ralnero.Core
{
    public class FileImporterExporter : IFileImporterExporter
    {
        private readonly CxfV2PaletteConverter _cxfConverter;
        /// <summary>
        /// Not injected. It is built in the constructor and shares the injected object model
        /// factory.
        /// </summary>
        private readonly CgatsPaletteConverter _cgatsConverter;
        private readonly AdobeUtility _adobeUtility;
        private readonly FileUtility _fileUtility;
        private readonly ImageUtility _imageUtility;
        private readonly ObjectModelFactory _objectModelFactory;
        private readonly UIObjectModelFactory _uiObjectModelFactory;
        private readonly ImageColorExtractor _imageColorExtractor;
        private readonly IDisplayNameConverter _displayNameConverter;
        private readonly CorelPaletteConverter _corelPaletteConverter;

        public FileImporterExporter(CxfV2PaletteConverter cxfConverter, 
            AdobeUtility adobeUtility,                                         
            FileUtility fileUtility,
            ImageUtility imageUtility, 
            ObjectModelFactory objectModelFactory, 
            UIObjectModelFactory uiObjectModelFactory, 
            ImageColorExtractor imageColorExtractor,
            IDisplayNameConverter displayNameConverter,
            CorelPaletteConverter corelPaletteConverter
            )
        {
            _cxfConverter = cxfConverter;            
            _adobeUtility = adobeUtility;
            _fileUtility = fileUtility;            
            _imageUtility = imageUtility;   
            _objectModelFactory = objectModelFactory;         
            // Must come after _objectModelFactory is assigned, because the QCL converter is built
            // from that field.
            _cgatsConverter = new CgatsPaletteConverter(_objectModelFactory);
            _uiObjectModelFactory = uiObjectModelFactory;
            _imageColorExtractor = imageColorExtractor;
            _displayNameConverter = displayNameConverter;
            _corelPaletteConverter = corelPaletteConverter;
        }

        public virtual bool ExportPaletteFile(Palette palette, string fileName)
        {
            // Runs before the extension is checked, so it is called even when the extension is
            // unsupported and an exception follows.
            _fileUtility.EnsurePathToFileExists(fileName);            
            string extension = _fileUtility.GetExtension(fileName);
            // Matching is exact, so it depends on the casing GetExtension returns. An unmatched
            // extension throws.
            switch (extension)
            {
                case ".cxf":
                case ".cxfz":                    
                    CreateCxfFile(palette, fileName);
                    return true;
                case ".aco":
                    // ACO and ASE share one Adobe palette conversion, which the using block
                    // disposes after writing. These two return the write's success flag; the other
                    // formats return true unless they throw.
                    using (var acoPalette = _adobeUtility.ConvertPalette(palette))
                    {
                        return acoPalette.WriteACOToFile(fileName);    
                    }                    
                case ".ase":
                    using (var asePalette = _adobeUtility.ConvertPalette(palette))
                    {
                        return asePalette.WriteASEToFile(fileName);             
                    }                    
                case ".colors":
                    _corelPaletteConverter.ConvertToFile(palette, fileName);
                    return true;
                case ".qcl":
                    _cgatsConverter.CreateFromPalette(palette, fileName);
                    return true;
                default:
                    throw new ApplicationException("Unsupported file extension for export.");
            }                    
        }

        private void CreateCxfFile(Palette palette, string fileName)
        {
            _cxfConverter.CreateFromPalette(palette, fileName, false);                    
        }
        
        /// <summary>
        /// Unlike export, an unknown extension is not an error here: it falls through to image
        /// loading.
        /// </summary>
        public virtual IList<IItem> ImportFile(FileImportInfo fileImportInfo, PaletteTypes paletteType)
        {            
            string extension = _fileUtility.GetExtension(fileImportInfo.FilePath);           
            switch(extension)
            {
                case ".cxf":
                case ".cxfz":
                    return ReadCxFFile(fileImportInfo);
                case ".aco":
                case ".ase":
                    // The paletteType argument is used only by the image branch. ACO, ASE, CxF and
                    // QCL imports ask their converters for user palettes.
                    string paletteName = _fileUtility.GetFileNameWithoutExtension(fileImportInfo.FilePath);
                    var aco2Palette = _objectModelFactory.CreatePalette(paletteName, PaletteTypes.User);
                    _adobeUtility.SetPatchesFromAdobeFile(fileImportInfo.FilePath, aco2Palette);
                    return new List<IItem>{(IItem)_uiObjectModelFactory.CreatePaletteItem(aco2Palette)};
                case ".colors":                                                        
                    var corelPalette = _corelPaletteConverter.ConvertFromFile(fileImportInfo.FilePath);
                    return new List<IItem> { (IItem)_uiObjectModelFactory.CreatePaletteItem(corelPalette) };
                case ".qcl":
                    // A QCL file can give several palettes, and each becomes its own item in the
                    // returned list.
                    IList<Palette> qcl_palettes = _cgatsConverter.ConvertFromFile(fileImportInfo.FilePath, PaletteTypes.User);
                    IList<IItem> qcl_palettesList = _uiObjectModelFactory.CreatePaletteItemList(qcl_palettes);
                    return qcl_palettesList;
                default:                    
                    // A null image marks the file as unsupported and returns an empty list instead
                    // of throwing.
                    BitmapImage bitmapImage = _imageUtility.CreateImage(fileImportInfo.FilePath);
                    if(bitmapImage == null)
                    {
                        fileImportInfo.IsSupportedType = false;
                        return new List<IItem>();
                    }
                    // For example, "sunset.jpg" gives "sunset", which then goes through the
                    // display name converter to become the palette name.
                    string paletteNameFromFileName = _fileUtility.GetFileNameWithoutExtension(fileImportInfo.FilePath);
                    paletteNameFromFileName = _displayNameConverter.ConvertToDisplayName(paletteNameFromFileName);
                    Palette palette = _objectModelFactory.CreatePaletteFromImage(paletteNameFromFileName, paletteType);                    
                    ImagePaletteItem imagePaletteItem = _uiObjectModelFactory.CreateImagePaletteItem(palette, bitmapImage, fileImportInfo.FilePath);
                    // Colors are extracted only after the item exists, because the extractor takes
                    // the item that holds both the palette and the bitmap.
                    _imageColorExtractor.ExtractPatchesFromImage(imagePaletteItem);
                    return new List<IItem> { (IItem)imagePaletteItem };                    
            }                        
        }

        private IList<IItem> ReadCxFFile(FileImportInfo fileImportInfo)
        {            
            IList<Palette> palettes = _cxfConverter.ConvertFromFile(fileImportInfo.FilePath, PaletteTypes.User);         
            // Copied only when set, so a null LastImportWarning leaves any value already on the
            // import info.
            if (_cxfConverter.LastImportWarning != null)
            {
                fileImportInfo.ImportWarning = _cxfConverter.LastImportWarning;
            }                                                                    
            return _uiObjectModelFactory.CreatePaletteItemList(palettes);            
        }

        /// <summary>
        /// A new list is built on each read. Its order (ACO, ASE, Corel, CxF, compressed CxF, QCL)
        /// matches the export filter string.
        /// </summary>
        public virtual List<ExportFileType> SupportedExportFileTypes
        {
            get
            {
                return new List<ExportFileType>()
                {                    
                    CreateExportFileType(Resources.Adobe_ACO_Files, ".aco"),
                    CreateExportFileType(Resources.Adobe_ASE_Files, ".ase"),  
                    CreateExportFileType(Resources.Corel_Painter_Color_Files, ".colors"),   
                    CreateExportFileType(Resources.CxF2_Files, ".cxf"),
                    CreateExportFileType(Resources.CxF2_Compressed_Files, ".cxfz"),   
                    CreateExportFileType(Resources.Quark_QCL_Files, ".qcl")                 
                };
            }
        }

        private ExportFileType CreateExportFileType(string description, string extension)
        {
            return new ExportFileType()
            {
                Description = _fileUtility.GetFileTypeDescription(description, extension),
                Extension = extension
            };
        }

        public virtual string GetSupportedCxfExportFileFilter()
        {
            StringBuilder formatBuilder = new StringBuilder();
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.CxF2_Files, ".cxf"));
            formatBuilder.Append("|");
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.CxF2_Compressed_Files, ".cxfz"));
            return formatBuilder.ToString();
        }

        public virtual string GetSupportedExportFileFilter(out int defaultFilterIndex)
        {
            StringBuilder formatBuilder = new StringBuilder();   
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.Adobe_ACO_Files, ".aco"));            
            formatBuilder.Append("|");
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.Adobe_ASE_Files, ".ase"));           
            formatBuilder.Append("|");
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.Corel_Painter_Color_Files, ".colors"));           
            formatBuilder.Append("|");
            formatBuilder.Append(GetSupportedCxfExportFileFilter());            
            formatBuilder.Append("|");
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.Quark_QCL_Files, ".qcl"));            
            // File dialog filters are indexed from 1, so 4 selects the plain CxF entry. Adding a
            // format before CxF means this number must change.
            defaultFilterIndex = 4;
            return formatBuilder.ToString();
        }
                                
        public virtual string GetSupportedImportFileFilter(out int defaultFilterIndex)
        {
            StringBuilder formatBuilder = new StringBuilder();
            // Reuses the export filter, so its default index still points at CxF. The all-files
            // entry goes last so that no index shifts.
            formatBuilder.Append(GetSupportedExportFileFilter(out defaultFilterIndex));
            formatBuilder.Append("|");
            formatBuilder.Append(_fileUtility.GetFileTypeFilter(Properties.Resources.All_Files, ".*"));
            return formatBuilder.ToString();
        }
    }
}

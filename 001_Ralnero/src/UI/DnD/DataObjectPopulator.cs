/*
 * Turns a patch drag into XML text that other programs can accept. CanPopulate picks out patch
 * drags that hold no string data yet. Populate builds a palette from the first few dragged
 * patches, converts it with CxfV2PaletteConverter and stores the result on the same data object.
 */
using System.Collections.Generic;
using System.Windows;
using Ralnero.Core.Serialization;
using Ralnero.ObjectModel;

namespace Ralnero.UI.DnD
{
    public class DataObjectPopulator
    {
        /// <summary>
        /// Caps the patches converted per drag: with 8 selected patches the first 5 are sent, and
        /// with 3 selected all 3 are sent.
        /// </summary>
        private const int MAX_PATCHES_TO_SEND = 5;
        private const string CXF_CLIPBOARD_IDENTIFIER = "com.public.cxf";
        
        private readonly CxfV2PaletteConverter _cxf2PaletteConverter;
        private readonly ObjectModelFactory _objectModelFactory;

        public DataObjectPopulator(CxfV2PaletteConverter cxf2PaletteConverter, ObjectModelFactory objectModelFactory)
        {
            _cxf2PaletteConverter = cxf2PaletteConverter;
            _objectModelFactory = objectModelFactory;
        }

        /// <summary>
        /// Determines if we can populate the specified data object.
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        public virtual bool CanPopulate(IDataObject dataObject)
        {
            DragDataFormats dataFormat = dataObject.GetDataFormat();
            if (dataFormat != DragDataFormats.PatchData)
                return false;
            if (dataObject.GetDataPresent<string>())
                return false;
            return true;
        }

        public virtual void Populate(IDataObject dataObject)
        {
            PatchDragData patchDragData = dataObject.GetData<PatchDragData>();
            IList<Patch> selectedPatches = patchDragData.SelectedPatches;
            IList<Patch> patchesToSend = new List<Patch>();

            int numPatches = System.Math.Min(MAX_PATCHES_TO_SEND, selectedPatches.Count);
            for (int i=0; i < numPatches; i++)
            {
                patchesToSend.Add(selectedPatches[i]);
            }

            // The palette takes the drag's Name and the User type, and it is created empty when no
            // patches were selected.
            Palette paletteWithPatchesToSend = _objectModelFactory.CreatePalette(patchDragData.Name, PaletteTypes.User, patchesToSend);

            string xmlOfPatchesToSend = _cxf2PaletteConverter.ConvertFromPaletteToString(paletteWithPatchesToSend, false);
            
            // The same XML goes under plain text and under the custom identifier, so a target that
            // reads either format gets identical content.
            dataObject.SetData(DataFormats.Text, xmlOfPatchesToSend);

            dataObject.SetData(CXF_CLIPBOARD_IDENTIFIER, xmlOfPatchesToSend);
        }
    }
}

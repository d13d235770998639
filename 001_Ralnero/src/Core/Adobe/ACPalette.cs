/*
 * Wraps a native palette handle from AdobeColor.dll, either empty (to add colors and write them
 * as an .aco or .ase file) or read from such a file. Colors read from the palette are borrowed
 * wrappers that the palette keeps owning. The handle is released once, on Dispose or in the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralnero.Core.Adobe
{
    public class ACPalette : IDisposable
    {
        [DllImport("AdobeColor.dll")]
        static extern IntPtr ACPaletteCreate();
        [DllImport("AdobeColor.dll")]
        static extern IntPtr ACPaletteCreateWithFile(IntPtr filenamePointer);
        [DllImport("AdobeColor.dll")]
        static extern void ACPaletteAddColor(IntPtr palettePointer, IntPtr colorPointer);
        [DllImport("AdobeColor.dll")]
        static extern int ACPaletteGetColorCount(IntPtr palettePointer);
        [DllImport("AdobeColor.dll")]
        static extern IntPtr ACPaletteGetColorAtIndex(IntPtr palettePointer, int index);
        [DllImport("AdobeColor.dll")]
        static extern bool ACPaletteWriteACOToFile(IntPtr palettePointer, IntPtr filenamePointer);
        [DllImport("AdobeColor.dll")]
        static extern bool ACPaletteWriteASEToFile(IntPtr palettePointer, IntPtr filenamePointer);
        [DllImport("AdobeColor.dll")]
        static extern void ACPaletteRelease(IntPtr palettePointer);

        IntPtr _palettePointer;

        public ACPalette()
        {
            _palettePointer = ACPaletteCreate();
            if (_palettePointer == IntPtr.Zero)
            {
                throw new ApplicationException("Unable to create ACPalette using ACPaletteCreate.");
            }
        }

        public ACPalette(string filename)
        {
            using (var acFilename = new ACString(filename))
            {
                _palettePointer = ACPaletteCreateWithFile(acFilename.Pointer);
            }
            if (_palettePointer == IntPtr.Zero)
            {
                throw new ApplicationException("Unable to read ACPalette from " + filename + ".");
            }
        }

        ~ACPalette()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        void Dispose(bool disposing)
        {
            if (_palettePointer != IntPtr.Zero)
            {
                ACPaletteRelease(_palettePointer);
                _palettePointer = IntPtr.Zero;
            }
        }

        public int ColorCount
        {
            get { return ACPaletteGetColorCount(_palettePointer); }
        }

        public void AddColor(ACColor color)
        {
            ACPaletteAddColor(_palettePointer, color.Pointer);
        }

        public ACColor GetColor(int index)
        {
            return new ACColor(ACPaletteGetColorAtIndex(_palettePointer, index));
        }

        public bool WriteACOToFile(string filename)
        {
            using (var acFilename = new ACString(filename))
            {
                return ACPaletteWriteACOToFile(_palettePointer, acFilename.Pointer);
            }
        }

        public bool WriteASEToFile(string filename)
        {
            using (var acFilename = new ACString(filename))
            {
                return ACPaletteWriteASEToFile(_palettePointer, acFilename.Pointer);
            }
        }
    }
}

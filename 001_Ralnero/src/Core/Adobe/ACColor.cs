/*
 * Wraps a native color handle from AdobeColor.dll, either creating one from a name, a color space
 * and coordinates, or adopting a pointer obtained elsewhere. Every property passes the single
 * stored handle to a native getter, and after disposal that handle is zero. Only the creating
 * constructor marks the handle as owned, so only those instances release it, once, through Dispose
 * or the finalizer.
 */
using System;
using System.Runtime.InteropServices;
using Ralnero.Interop;

namespace Ralnero.Core.Adobe
{
    public class ACColor : IDisposable
    {
        [DllImport("AdobeColor.dll")]
        static extern IntPtr ACColorCreateWithColorSpace(ACColorSpace colorSpace);
        [DllImport("AdobeColor.dll")]
        static extern void ACColorSetName(IntPtr colorPointer, IntPtr namePointer);
        [DllImport("AdobeColor.dll")]
        static extern void ACColorSetCoordinates(IntPtr colorPointer, double[] coordinates, int count);
        [DllImport("AdobeColor.dll")]
        static extern void ACColorRelease(IntPtr colorPointer);

        [DllImport("AdobeColor.dll")]
        static extern int ACColorGetCoordinateCount(IntPtr colorPointer);
        [DllImport("AdobeColor.dll")]
        static extern void ACColorCopyCoordinates(IntPtr colorPointer, IntPtr outCoordinates);
        [DllImport("AdobeColor.dll")]
        static extern ACColorSpace ACColorGetColorSpace(IntPtr colorPointer);
        [DllImport("AdobeColor.dll")]
        static extern IntPtr ACColorCopyName(IntPtr colorPointer);
        
        /// <summary>
        /// True only for instances built by the public constructor, and it decides whether disposal
        /// calls ACColorRelease.
        /// </summary>
        readonly bool _releasePointer;

        /// <summary>
        /// Makes a second Dispose, or the finalizer after an explicit Dispose, do nothing.
        /// </summary>
        bool _disposed;

        IntPtr _colorPointer;

        public ACColor(string name, ACColorSpace colorSpace, double[] coordinates)
        {
            _releasePointer = true;
            _colorPointer = ACColorCreateWithColorSpace(colorSpace);
            if (_colorPointer == IntPtr.Zero)
            {
                throw new ApplicationException("Unable to create ACColor using ACColorCreateWithColorSpace.");
            }

            // The temporary native string is disposed as soon as the name has been passed to the
            // color.
            using (var acName = new ACString(name))
            {
                ACColorSetName(Pointer, acName.Pointer);
            }
            // The count comes from the array length, so the native side receives exactly as many
            // values as were supplied.
            ACColorSetCoordinates(Pointer, coordinates, coordinates.Length);
        }

        // Wraps a color pointer that is owned elsewhere; it is not released on dispose.
        internal ACColor(IntPtr colorPointer)
        {
            _releasePointer = false;
            _colorPointer = colorPointer;
            if (_colorPointer == IntPtr.Zero)
            {
                throw new ApplicationException("Unable to create ACColor using pointer.");
            }
        }

        /// <summary>
        /// Runs only when Dispose was never called, so an owned handle is still released.
        /// </summary>
        ~ACColor()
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
            if (!_disposed)
            {
                if (_releasePointer && _colorPointer != IntPtr.Zero)
                {
                    ACColorRelease(Pointer);
                }
                // Cleared even for borrowed pointers, so Pointer reads zero after disposal.
                _colorPointer = IntPtr.Zero;
                _disposed = true;
                
            }
        }

        public IntPtr Pointer { get { return _colorPointer; } }

        public double[] Coordinates
        {
            get
            {
                // The array is sized from the native count, so a count of 4 gives four doubles
                // that are filled in place.
                var coordinates = new double[ACColorGetCoordinateCount(Pointer)];
                // Pinning keeps the garbage collector from moving the array while native code
                // writes through its raw address.
                using (var pinned = new PinnedObject<double[]>(coordinates))
                {
                    ACColorCopyCoordinates(Pointer, pinned.Pointer);
                }
                return coordinates;
            }
        }

        public ACColorSpace ColorSpace
        {
            get
            {
                return ACColorGetColorSpace(Pointer);
            }
        }

        public string Name
        {
            get
            {
                // The name copy is wrapped so that it is disposed after its value is read.
                using (var acName = new ACString(ACColorCopyName(Pointer)))
                {
                    return acName.Value;
                }
            }
        }
    }
}

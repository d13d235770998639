/*
 * Holds a handle to a native Unicode string in Prism.dll, made either from a managed string or
 * from a handle the library already returned. Dispose or the finalizer releases that handle at
 * most once, and Value copies the native text into a new managed string on each read.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralnero.Core.Prism
{
    public class XRString : IDisposable
    {
        private bool _disposed;

        [DllImport("Prism.dll")]
        private static extern IntPtr XRUniStringCreate([MarshalAs(UnmanagedType.LPWStr)] string stringValue);

        [DllImport("Prism.dll")]
        private static extern void XRUniStringRelease(IntPtr colorPointer);

        [DllImport("Prism.dll")]
        private static extern IntPtr XRUniStringCopyCStringData(IntPtr stringPointer);

        public XRString(string stringValue)
        {
            Pointer = XRUniStringCreate(stringValue);
            if (Pointer == IntPtr.Zero)
                throw new ApplicationException("Unable to create XRString using XRUniStringCreate.");
        }

        /// <summary>
        /// The handle passed in is owned from here on: disposing this object releases it.
        /// </summary>
        internal XRString(IntPtr colorPointer)
        {
            Pointer = colorPointer;
            if (Pointer == IntPtr.Zero)
                throw new ApplicationException("Unable to create XRString using pointer.");
        }

        ~XRString()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The _disposed flag keeps a second Dispose call from releasing the same handle twice.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (Pointer != IntPtr.Zero)
                {
                    XRUniStringRelease(Pointer);
                    Pointer = IntPtr.Zero;
                }
                _disposed = true;
            }

            if (disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public IntPtr Pointer { get; private set; }

        public string Value
        {
            get
            {
                var cString = XRUniStringCopyCStringData(Pointer);
                // Reads UTF-16 characters up to the first null character.
                return Marshal.PtrToStringUni(cString);
            }
        }
    }
}

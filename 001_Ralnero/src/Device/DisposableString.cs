/*
 * Turns a managed string into a driver string handle by copying the text to an unmanaged ANSI
 * buffer and creating the handle from that buffer. Callers pass XRStringPointer to the driver,
 * then Dispose, or the finaliser, releases the handle and frees the buffer.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralnero.Device
{
    public class DisposableString : System.IDisposable
    {
        string _stringValue;
        private IntPtr _cStringPointer;
        private IntPtr _xrStringPointer;

        private bool _disposed;

        public DisposableString(string stringValue)
        {
            _stringValue = stringValue;
            _cStringPointer = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(_stringValue);
            _xrStringPointer = XRStringCreateWithCString(_cStringPointer);
        }

        [DllImport("XRiteDevice.dll")]
        extern static IntPtr XRStringCreateWithCString(IntPtr cStringPointer);

        [DllImport("XRiteDevice.dll")]
        extern static void XRRelease(IntPtr pointer);

        public IntPtr XRStringPointer
        {
            get { return _xrStringPointer; }
        }

        ~DisposableString()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // The flag makes a repeat Dispose, or the finaliser running after Dispose, do nothing,
            // so neither pointer is released twice.
            if (!_disposed)
            {
                XRRelease(_xrStringPointer);
                System.Runtime.InteropServices.Marshal.FreeHGlobal(_cStringPointer);
                _disposed = true;
            }
        }
    }
}

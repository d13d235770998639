/*
 * Holds one native string handle from AdobeColor.dll, either created from managed text or adopted
 * from an existing pointer, and releases it through ACStringRelease on Dispose or finalization.
 * Pointer exposes the raw handle for other native calls. Value reads the text back by asking the
 * library for a wide-string copy.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralnero.Core.Adobe
{
    public class ACString : IDisposable
    {
        private bool _disposed = false;
        /// <summary>
        /// Non-zero from construction until release, then reset to zero, so Pointer returns zero
        /// after disposal.
        /// </summary>
        private IntPtr _stringPointer;

        [DllImport(
            "AdobeColor.dll",
            EntryPoint = "ACStringCreateWithWideString",
            CharSet = CharSet.Unicode)]
        private static extern IntPtr ACStringCreateWithWideString(string value);

        [DllImport(
            "AdobeColor.dll",
            EntryPoint = "ACStringRelease")]
        private static extern void ACStringRelease(IntPtr stringPointer);

        [DllImport(
            "AdobeColor.dll",
            EntryPoint = "ACStringCopyWideString")]
        private static extern IntPtr ACStringCopyWideString(IntPtr stringPointer);

        public ACString(string value)
        {
            _stringPointer = ACStringCreateWithWideString(value);
            if (_stringPointer == IntPtr.Zero)
                throw new ApplicationException("Unable to create ACString using ACStringCreateWithWideString.");
        }

        /// <summary>
        /// Adopts an existing handle, which this instance then releases when disposed.
        /// </summary>
        internal ACString(IntPtr stringPointer)
        {
            _stringPointer = stringPointer;
            if (_stringPointer == IntPtr.Zero)
                throw new ApplicationException("Unable to create ACString using pointer.");
        }

        ~ACString()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The Dispose and finalizer paths both release the handle, because it is the only
        /// resource; the _disposed flag makes a second call do nothing.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (_stringPointer != IntPtr.Zero)
                {
                    ACStringRelease(this.Pointer);
                    _stringPointer = IntPtr.Zero;
                }
                _disposed = true;
            }
        }

        public IntPtr Pointer
        {
            get
            {
                return _stringPointer;
            }
        }

        public string Value
        {
            get
            {
                IntPtr valuePointer = ACStringCopyWideString(this.Pointer);
                // PtrToStringUni reads UTF-16 characters up to the first null.
                return Marshal.PtrToStringUni(valuePointer);
            }
        }
    }
}

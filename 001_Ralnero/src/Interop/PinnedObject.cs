/*
 * Pins a managed object with a pinned GCHandle so its address stays fixed, and exposes that
 * address as Pointer. Dispose frees the handle, and the finalizer frees it if Dispose is never
 * called.
 */
using System;
using System.Runtime.InteropServices;

namespace Ralnero.Interop
{
    public class PinnedObject<T> : IDisposable
    {
        GCHandle handle;
        IntPtr ptr;
        bool disposed;

        public PinnedObject(T managedObject)
        {
            // Pin the specified object in memory and get its address.
            handle = GCHandle.Alloc(managedObject, GCHandleType.Pinned);
            ptr = handle.AddrOfPinnedObject();
        }

        ~PinnedObject()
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
            // This flag makes repeated Dispose calls do nothing, so the handle is freed only once.
            if (disposed) return;
            // Free the handle
            handle.Free();
            ptr = IntPtr.Zero;
            disposed = true;
        }

        public IntPtr Pointer
        {
            get { return ptr; }
        }
    }
}

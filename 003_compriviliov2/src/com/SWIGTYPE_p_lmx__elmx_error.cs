/*
 * Holds a raw native pointer to an elmx_error value as an opaque handle, with no ownership and no
 * Dispose, so nothing here ever frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace com {
namespace privilio {
namespace v2 {

public class SWIGTYPE_p_lmx__elmx_error {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored; the pointer is only stored.
  /// </summary>
  internal SWIGTYPE_p_lmx__elmx_error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_lmx__elmx_error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__elmx_error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
}
}

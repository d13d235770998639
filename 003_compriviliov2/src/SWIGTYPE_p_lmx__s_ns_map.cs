/*
 * Holds an opaque native namespace-map pointer without ever freeing it; the constructor ignores
 * futureUse.
 */
namespace com.privilio.v2 {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_lmx__s_ns_map {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_lmx__s_ns_map(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_lmx__s_ns_map() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__s_ns_map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}

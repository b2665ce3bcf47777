/*
 * Wraps an opaque native pointer in a HandleRef for passing to native calls; nothing here reads or
 * frees it.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_long_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_long_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_long_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_long_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

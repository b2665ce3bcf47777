/*
 * Holds an opaque native pointer for interop; with no Dispose or finalizer, it never frees that
 * memory.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle, so native code gets a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/*
 * Gives a native pointer a managed type for interop; the internal constructor builds it and
 * getCPtr reads it back.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses start with a zero pointer and no wrapper object.
  /// </summary>
  protected SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

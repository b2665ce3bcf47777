/*
 * Carries a native pointer as a HandleRef that native calls can take through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the wrapper keeps the object from being collected during a native call.
  /// </summary>
  internal SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

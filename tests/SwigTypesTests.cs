/*
 * Checks the four pointer wrapper types through their static getCPtr methods. The handle given to
 * the two-argument constructor comes back unchanged, and the returned HandleRef points back at the
 * same wrapper. A null wrapper yields a zero handle with no wrapper. A subclass built without
 * arguments starts with that same empty handle.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public class SwigTypesTests {
  /// <summary>
  /// Arbitrary address that is only stored and compared, never dereferenced.
  /// </summary>
  static readonly IntPtr Native = new IntPtr(0x1234);

  class LongDoubleSub : SWIGTYPE_p_long_double { }
  class DblTableSub : SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t { }
  class DoubleTableSub : SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t { }
  class LongDoubleTableSub : SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t { }

  /// <summary>
  /// An empty HandleRef has a zero pointer and no wrapper object.
  /// </summary>
  static void AssertEmpty(HandleRef handle) {
    Assert.Equal(IntPtr.Zero, handle.Handle);
    Assert.Null(handle.Wrapper);
  }

  /// <summary>
  /// Takes getCPtr as a delegate so one check covers every wrapper type; Same requires the very
  /// same object, not an equal one.
  /// </summary>
  static void AssertHandsBack<T>(T wrapper, Func<T, HandleRef> getCPtr) where T : class {
    Assert.Same(wrapper, getCPtr(wrapper).Wrapper);
    AssertEmpty(getCPtr(null));
  }

  [Fact]
  public void WrapsNativePointer() {
    // Target-typed new builds the wrapper type that getCPtr takes as its parameter.
    Assert.Equal(Native, SWIGTYPE_p_long_double.getCPtr(new(Native, false)).Handle);
    Assert.Equal(Native, SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t.getCPtr(new(Native, false)).Handle);
    Assert.Equal(Native, SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr(new(Native, false)).Handle);
    Assert.Equal(Native, SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t.getCPtr(new(Native, false)).Handle);
  }

  [Fact]
  public void HandsBackWrapperAndNullAsZero() {
    AssertHandsBack(new SWIGTYPE_p_long_double(Native, false), SWIGTYPE_p_long_double.getCPtr);
    AssertHandsBack(new SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t(Native, false),
      SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t.getCPtr);
    AssertHandsBack(new SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t(Native, false),
      SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr);
    AssertHandsBack(new SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t(Native, false),
      SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t.getCPtr);
  }

  [Fact]
  public void SubclassStartsEmpty() {
    AssertEmpty(SWIGTYPE_p_long_double.getCPtr(new LongDoubleSub()));
    AssertEmpty(SWIGTYPE_p_std__vectorT_std__vectorT_CoolPropDbl_t_t.getCPtr(new DblTableSub()));
    AssertEmpty(SWIGTYPE_p_std__vectorT_std__vectorT_double_t_t.getCPtr(new DoubleTableSub()));
    AssertEmpty(SWIGTYPE_p_std__vectorT_std__vectorT_long_double_t_t.getCPtr(new LongDoubleTableSub()));
  }
}

using System;
using System.Runtime.InteropServices;

static class Program {
  [DllImport("libc")] static extern IntPtr malloc(nuint size);
  [DllImport("libc")] static extern IntPtr memset(HandleRef dest, int value, nuint count);
  [DllImport("libc")] static extern void free(HandleRef ptr);

  static void Main() {
    var value = new SWIGTYPE_p_long_double(malloc(16), false);
    memset(SWIGTYPE_p_long_double.getCPtr(value), 42, 16);
    Console.WriteLine(Marshal.ReadByte(SWIGTYPE_p_long_double.getCPtr(value).Handle));
    free(SWIGTYPE_p_long_double.getCPtr(value));
    Console.WriteLine(SWIGTYPE_p_long_double.getCPtr(null).Handle);
  }
}

/*
 * Allocates 16 native bytes with libc, wraps the pointer, fills the bytes through the wrapper's
 * handle, reads one byte back, frees the memory, then shows that a null wrapper yields a zero
 * handle.
 */
using System;
using System.Runtime.InteropServices;

static class Program {
  [DllImport("libc")] static extern IntPtr malloc(nuint size);
  [DllImport("libc")] static extern IntPtr memset(HandleRef dest, int value, nuint count);
  [DllImport("libc")] static extern void free(HandleRef ptr);

  static void Main() {
    var value = new SWIGTYPE_p_long_double(malloc(16), false);
    var handle = SWIGTYPE_p_long_double.getCPtr(value);
    memset(handle, 42, 16);
    // Prints 42, because memset stored that value in every one of the 16 bytes.
    Console.WriteLine(Marshal.ReadByte(handle.Handle));
    free(handle);
    Console.WriteLine(SWIGTYPE_p_long_double.getCPtr(null).Handle);
  }
}

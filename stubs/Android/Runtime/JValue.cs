// Stand-in for Xamarin.Android's Android.Runtime.JValue (a jvalue for the raw JNIEnv calls).
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Lacks Xamarin.Android's sbyte, char and short constructors, though their fields exist.
		/// </summary>
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (long value) { this = default; j = value; }
		public JValue (float value) { this = default; f = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}
}

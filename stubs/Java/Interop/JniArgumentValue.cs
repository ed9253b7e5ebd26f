// Stand-in for Java.Interop's JniArgumentValue (a jvalue): one JNI argument, decoded by the signature.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop {
	[StructLayout (LayoutKind.Explicit)]
	public partial struct JniArgumentValue {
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
		/// No sbyte, char, JniObjectReference or IJavaPeerable constructors here, unlike
		/// Java.Interop's JniArgumentValue.
		/// </summary>
		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
	}
}

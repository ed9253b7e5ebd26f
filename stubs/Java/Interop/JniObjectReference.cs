// Stand-in for Java.Interop's JniObjectReference: a handle into the stand-in's table of Java-side objects.
using System;

namespace Java.Interop {
	public partial struct JniObjectReference {
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public static void Dispose (ref JniObjectReference reference) => reference = default;
		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options) => reference = default;

		public override string ToString () => "0x" + Handle.ToString ("x") + "/" + Type;
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	[Flags]
	public enum JniObjectReferenceOptions { None = 0, Copy = 1, DisposeSourceReference = 2, CopyAndDispose = 3, CopyAndDoNotRegister = 5 }
}

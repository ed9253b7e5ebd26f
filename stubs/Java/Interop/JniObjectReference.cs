// Stand-in for Java.Interop's JniObjectReference: a handle into the stand-in's table of Java-side objects.
using System;

namespace Java.Interop {
	public partial struct JniObjectReference {
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}
	}

	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2 }
}

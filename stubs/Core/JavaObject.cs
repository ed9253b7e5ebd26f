// Stand-in for a Java object on the host's Java side: one entry of the JNI stand-in's handle table.
using System;
using System.Collections.Generic;

namespace StandIn {
	public sealed partial class JavaObject {
		internal JavaObject (IntPtr handle, string className, object value)
		{
			Handle = handle;
			ClassName = className;
			Value = value;
		}

		public IntPtr Handle { get; }
		// JNI name of the object's class, e.g. "java/lang/String".
		public string ClassName { get; }
		// Native payload: the string of a java/lang/String, the Array of an array, the Dictionary of a
		// map, the List of a list, otherwise whatever state the class's stand-in keeps.
		public object Value { get; set; }
		// Instance fields by JNI id ("name.Ltype;").
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();

		public override string ToString () => ClassName + "@" + Handle.ToString ("x");
	}
}

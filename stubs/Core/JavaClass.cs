// Stand-in for a Java class on the host's Java side: its constructors, methods and static fields by
// JNI id, with bodies written in C# (registered with JavaVM.Register).
using System;
using System.Collections.Generic;

namespace StandIn {
	public sealed partial class JavaClass {
		internal readonly Dictionary<string, Action<JavaObject, object []>> Constructors = new Dictionary<string, Action<JavaObject, object []>> ();
		internal readonly Dictionary<string, Func<JavaObject, object [], object>> Methods = new Dictionary<string, Func<JavaObject, object [], object>> ();
		internal readonly Dictionary<string, Func<object [], object>> StaticMethods = new Dictionary<string, Func<object [], object>> ();
		internal readonly Dictionary<string, Func<object>> StaticFields = new Dictionary<string, Func<object>> ();
		internal JavaObject ClassObject;

		public JavaClass (string name, string super = "java/lang/Object", params string [] interfaces)
		{
			Name = name;
			Super = name == "java/lang/Object" ? null : super;
			Interfaces = interfaces;
		}

		public string Name { get; }
		public string Super { get; }
		public string [] Interfaces { get; }

		// signature: "(Ljava/lang/String;)V"
		public JavaClass Constructor (string signature, Action<JavaObject, object []> body) { Constructors [signature] = body; return this; }
		// nameAndSignature: "name.(sig)ret", as in the bindings' __id strings.
		public JavaClass Method (string nameAndSignature, Func<JavaObject, object [], object> body) { Methods [nameAndSignature] = body; return this; }
		public JavaClass StaticMethod (string nameAndSignature, Func<object [], object> body) { StaticMethods [nameAndSignature] = body; return this; }
		// nameAndType: "name.Ltype;"
		public JavaClass StaticField (string nameAndType, Func<object> get) { StaticFields [nameAndType] = get; return this; }
	}
}

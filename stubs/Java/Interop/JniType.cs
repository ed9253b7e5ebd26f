// Stand-in for Java.Interop's JniType: a Java class, as a handle into the stand-in's table.
using System;

namespace Java.Interop {
	public sealed partial class JniType {
		internal JniType (string name, JniObjectReference peerReference) { Name = name; PeerReference = peerReference; }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}
}

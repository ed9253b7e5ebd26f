// Stand-in for Java.Interop's JniType: a Java class, as a handle into the stand-in's table.
using System;

namespace Java.Interop {
	public sealed partial class JniType {
		internal JniType (JniObjectReference peerReference) { PeerReference = peerReference; }
		public JniObjectReference PeerReference { get; }
	}
}

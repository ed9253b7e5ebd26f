// Stand-in for Java.Interop's IJavaPeerable: a managed peer of a Java-side object.
using System;

namespace Java.Interop {
	public partial interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}
}

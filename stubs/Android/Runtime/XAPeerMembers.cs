// Stand-in for Xamarin.Android's XAPeerMembers (JniPeerMembers of the generated bindings).
using System;
using Java.Interop;

namespace Android.Runtime {
	public partial class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}
}

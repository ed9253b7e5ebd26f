using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Single {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Single']/interface[@name='Single.OnSubscribe']"
		[Register ("rx/Single$OnSubscribe", "", "RX.Single/IOnSubscribeInvoker")]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {

		}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Completable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.OnSubscribe']"
		[Register ("rx/Completable$OnSubscribe", "", "RX.Completable/IOnSubscribeInvoker")]
		public partial interface IOnSubscribe : global::RX.Functions.IAction1 {

		}
	}
}

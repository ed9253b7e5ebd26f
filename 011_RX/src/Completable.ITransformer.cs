using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Completable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.Transformer']"
		[Register ("rx/Completable$Transformer", "", "RX.Completable/ITransformerInvoker")]
		public partial interface ITransformer : global::RX.Functions.IFunc1 {

		}
	}
}

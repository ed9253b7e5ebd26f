using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Single {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Single']/interface[@name='Single.Transformer']"
		[Register ("rx/Single$Transformer", "", "RX.Single/ITransformerInvoker")]
		public partial interface ITransformer : global::RX.Functions.IFunc1 {

		}
	}
}

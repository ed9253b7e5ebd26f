using System;
using Android.Runtime;
using Java.Interop;

namespace RX {
	public partial class Completable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='rx']/class[@name='Completable']/interface[@name='Completable.Operator']"
		[Register ("rx/Completable$Operator", "", "RX.Completable/IOperatorInvoker")]
		public partial interface IOperator : global::RX.Functions.IFunc1 {

		}
	}
}

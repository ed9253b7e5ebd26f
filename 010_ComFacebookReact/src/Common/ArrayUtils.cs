/*
 * Exposes two static Java array helpers to managed code. Each helper turns its argument into a JNI
 * local reference, calls the static Java method through the shared _members table, and converts
 * the returned Java array into a new managed array. The parameterless constructor only creates a
 * Java instance, and neither helper needs one. Each helper deletes its argument's local reference
 * in a finally block, so a failing Java call does not leave it behind.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Facebook.React.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.common']/class[@name='ArrayUtils']"
	[global::Android.Runtime.Register ("com/facebook/react/common/ArrayUtils", DoNotGenerateAcw=true)]
	public class ArrayUtils : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ArrayUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its Java class and caches method lookups under the
		/// name-and-signature keys used below; class_ref, ThresholdClass and both static calls go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/react/common/ArrayUtils", typeof (ArrayUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.common']/class[@name='ArrayUtils']/constructor[@name='ArrayUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ArrayUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, for example because Java
			// constructed this object, so creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='ArrayUtils']/method[@name='copyArray' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("copyArray", "([F)[F", "")]
		public static unsafe float[] CopyArray (float[] array)
		{
			// The managed floats are copied into a new Java float[], and the Java method works on
			// that copy, not on the managed array itself.
			var __array = global::Android.Runtime.JNIEnv.NewArray (array);
			float[] __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyArray.([F)[F", __args);
				// TransferLocalRef lets GetArray release the returned reference after it copies
				// the elements into a new managed float[].
				__result = (float[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
				// Copying back carries any writes the Java method made to its argument into the
				// managed array: if Java set element 0 to 1.5f, array[0] reads 1.5f after the
				// call. A null array skips both the copy and the delete.
				if (array != null) {
					global::Android.Runtime.JNIEnv.CopyArray (__array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__array);
				}
			}
			GC.KeepAlive (array);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.common']/class[@name='ArrayUtils']/method[@name='copyListToArray' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("copyListToArray", "(Ljava/util/List;)[I", "")]
		public static unsafe int[] CopyListToArray (global::System.Collections.Generic.IList<global::Java.Lang.Integer> list)
		{
			// The managed list becomes a Java List local reference of Integer objects, and the
			// Java side produces the primitive int[] result from it.
			var __list = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (list);
			int[] __result;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__list);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyListToArray.(Ljava/util/List;)[I", __args);
				__result = (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__list);
			}
			// Keeps the managed list reachable until the JNI call and its cleanup have finished.
			GC.KeepAlive (list);
			return __result;
		}
	}
}

/*
 * Gives managed code the Java layout library's undefined value, plus checks for it, by calling the
 * Java class's static methods through JNI. Undefined is fetched from Java on each read. The two
 * IsUndefined overloads test either a YogaValue object or a raw float, each bound to its own JNI
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Yoga
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']"
	[global::Android.Runtime.Register ("com/facebook/yoga/YogaConstants", DoNotGenerateAcw=true)]
	public class YogaConstants : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/yoga/YogaConstants", typeof (YogaConstants));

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

		protected YogaConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No setter and no cache: each read calls the Java static method again and returns the
		/// float it gives.
		/// </summary>
		public static unsafe float Undefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='getUndefined' and count(parameter)=0]"
			[Register ("getUndefined", "()F", "")]
			get {
				const string __id = "getUndefined.()F";
				try {
					float __rm = _members.StaticMethods.InvokeSingleMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='YogaConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YogaConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means a Java object is already attached, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='isUndefined' and count(parameter)=1 and parameter[1][@type='com.facebook.yoga.YogaValue']]"
		[Register ("isUndefined", "(Lcom/facebook/yoga/YogaValue;)Z", "")]
		public static unsafe bool IsUndefined (global::Com.Facebook.Yoga.YogaValue value)
		{
			// C# overload resolution picks this overload for a YogaValue argument and the float
			// overload below for numbers. The two Java methods share a name and differ only in
			// parameter type, so only the signature in the id string tells them apart.
			const string __id = "isUndefined.(Lcom/facebook/yoga/YogaValue;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as null; the result in that case comes from the
				// Java method.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the argument wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.yoga']/class[@name='YogaConstants']/method[@name='isUndefined' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("isUndefined", "(F)Z", "")]
		public static unsafe bool IsUndefined (float value)
		{
			const string __id = "isUndefined.(F)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float goes through unchanged and is tested by the Java method; nothing is
				// checked here.
				__args [0] = new JniArgumentValue (value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

	}
}

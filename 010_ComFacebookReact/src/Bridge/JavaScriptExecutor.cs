/*
 * Maps an abstract Java executor class to .NET. The abstract wrapper can't be created directly, so
 * a Java instance of it that reaches managed code is wrapped in the internal invoker subclass,
 * which points at the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaScriptExecutor']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutor", DoNotGenerateAcw=true)]
	public abstract class JavaScriptExecutor : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptExecutor", typeof (JavaScriptExecutor));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Takes an existing Java reference; transfer says whether the wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected JavaScriptExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JavaScriptExecutor']"
	[global::Android.Runtime.Register ("com/facebook/react/bridge/JavaScriptExecutor", DoNotGenerateAcw=true)]
	internal partial class JavaScriptExecutorInvoker : JavaScriptExecutor {

		public JavaScriptExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so lookups through an invoker use its own peer metadata while
		/// the Java class stays the same. ThresholdClass is not overridden here, so the abstract
		/// base's version applies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/JavaScriptExecutor", typeof (JavaScriptExecutorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

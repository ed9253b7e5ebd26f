/*
 * Exposes the Java class com/BV/LinearGradient/BuildConfig to .NET as a sealed peer. Its three
 * constants are compiled into callers. Creating an instance asks Java to build the object and
 * binds the returned handle to this wrapper, and every JNI lookup goes through the static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.BV.LinearGradient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/BV/LinearGradient/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.BV.LinearGradient";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already set, so a wrapper bound to an
			// existing Java object does not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef gives this wrapper ownership of the new local reference, and
				// the handle is set before FinishCreateInstance so that call has a bound instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class holds the JNI class reference and resolved members, and each
		/// property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/BV/LinearGradient/BuildConfig", typeof (BuildConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base, which compares them with an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and the transfer value says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

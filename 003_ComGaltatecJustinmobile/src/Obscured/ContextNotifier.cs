/*
 * Lets .NET code create instances of a Java class and call three of its static void methods. All
 * three are registered under the Java name a and differ only in their JNI signatures. Every member
 * resolves the Java class and method IDs through the shared _members table. Each wrapper packs its
 * arguments into a stack-allocated JNI argument array and makes the call. Its finally block then
 * frees any Java strings it created and keeps managed wrappers alive until the call has returned.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='aq']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/aq", DoNotGenerateAcw=true)]
	public class ContextNotifier : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below. The class name must match the Register attribute, because
		/// instance creation and every method lookup resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/aq", typeof (ContextNotifier));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether this wrapper takes over the passed reference.
		/// </summary>
		protected ContextNotifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='aq']/constructor[@name='aq' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContextNotifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object and the runtime is
			// activating this managed peer. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle has to run before FinishCreateInstance, so that a Java constructor
				// calling back into .NET finds this peer. TransferLocalRef gives the local
				// reference to the wrapper, which then releases it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='aq']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("a", "(Landroid/content/Context;III)V", "")]
		public static unsafe void ShowAtPosition (global::Android.Content.Context? p0, int p1, int p2, int p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context goes to Java as a null reference. The three ints pass through
				// unchanged, so (ctx, 10, 20, 0) arrives as 10, 20 and 0.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The key is the Java name and signature joined by a dot. It must match the
				// Register attribute exactly, since ShowMessage and ShowDialog share the name a.
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;III)V", __args);
			} finally {
				// Keeps the Context wrapper from being collected, and its handle released, while
				// Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='aq']/method[@name='a' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void ShowMessage (global::Android.Content.Context? p0, string? p1)
		{
			// Created before the try, so the finally block always deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				// Local references are limited, so each one made for the call is deleted even when
				// the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='aq']/method[@name='a' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("a", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowDialog (global::Android.Content.Context? p0, string? p1, string? p2, string? p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.StaticMethods.InvokeVoidMethod ("a.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p0);
			}
		}

	}
}

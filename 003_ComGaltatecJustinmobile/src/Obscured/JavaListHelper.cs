/*
 * Bridges a Java class whose static methods create or compare java.util.ArrayList and List
 * objects. Results come back to .NET as IList wrappers over the Java lists. Managed arrays and
 * lists are converted to JNI handles before each call and released afterwards. All three static
 * methods share the Java name a and are told apart by signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtatec.Justinmobile.Obscured
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='as']"
	[global::Android.Runtime.Register ("com/galtatec/justinmobile/obscured/as", DoNotGenerateAcw=true)]
	public class JavaListHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galtatec/justinmobile/obscured/as", typeof (JavaListHelper));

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

		protected JavaListHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='as']/constructor[@name='as' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JavaListHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='as']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()Ljava/util/ArrayList;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "E" })]
		public static unsafe global::System.Collections.IList GetJavaList ()
		{
			try {
				 JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.()Ljava/util/ArrayList;", null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so nothing is deleted here.
				return Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='as']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[Register ("a", "([Ljava/lang/Object;)Ljava/util/ArrayList;", "")]
		[Java.Interop.JavaTypeParameters (new [] { "E" })]
		public static unsafe global::System.Collections.IList CreateJavaList (params global::Java.Lang.Object[]? p0)
		{
			// Copies the managed elements into a new Java Object array. The params form means
			// CreateJavaList(x, y, z) builds a three-element array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				 JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("a.([Ljava/lang/Object;)Ljava/util/ArrayList;", __args);
				return Android.Runtime.JavaList.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A null argument produces no Java array, so there is nothing to copy back or
				// delete.
				if (p0 != null) {
					// Writes any element changes the Java method made back into the caller's
					// managed array before the Java copy is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtatec.justinmobile.obscured']/class[@name='as']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;E&gt;'] and parameter[2][@type='java.util.List&lt;E&gt;']]"
		[Register ("a", "(Ljava/util/List;Ljava/util/List;)Z", "")]
		[Java.Interop.JavaTypeParameters (new [] { "E" })]
		public static unsafe bool ListsEqual (global::System.Collections.IList? p0, global::System.Collections.IList? p1)
		{
			// Converts each IList into a Java list local reference that is only good for this
			// call.
			IntPtr native_p0 = Android.Runtime.JavaList.ToLocalJniHandle (p0);
			IntPtr native_p1 = Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("a.(Ljava/util/List;Ljava/util/List;)Z", __args);
				return __result;
			} finally {
				// Both list references are deleted whether the comparison returns or throws. A
				// Java exception still propagates after this cleanup.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

	}
}

/*
 * Gives managed code access to a Java storage helper. GetItemImpl packs a SQLite database handle
 * and a key into JNI arguments, calls the static Java getItemImpl through the cached class
 * members, and turns the returned Java string into a managed string. The public constructor either
 * keeps a Java object the base constructor already bound or creates one through the Java
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncLocalStorageUtil']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/storage/AsyncLocalStorageUtil", DoNotGenerateAcw=true)]
	public class AsyncLocalStorageUtil : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class lookup and the method IDs keyed by the __id strings; every call
		/// below goes through this one instance, so the class path must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/AsyncLocalStorageUtil", typeof (AsyncLocalStorageUtil));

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

		protected AsyncLocalStorageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncLocalStorageUtil']/constructor[@name='AsyncLocalStorageUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsyncLocalStorageUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already bound a Java object, creating a second one
			// here would orphan it, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncLocalStorageUtil']/method[@name='getItemImpl' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String']]"
		[Register ("getItemImpl", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetItemImpl (global::Android.Database.Sqlite.SQLiteDatabase db, string key)
		{
			const string __id = "getItemImpl.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/lang/String;";
			// The key is copied into a new Java string local reference, which the finally block
			// deletes whether or not the Java call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __a = stackalloc JniArgumentValue [2];
				// A null db is sent to Java as a null reference rather than raising an error here.
				__a [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				__a [1] = new JniArgumentValue (native_key);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// TransferLocalRef lets GetString release the returned local reference once it has
				// read the characters.
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps db reachable until the Java call has returned, so its Java object cannot
				// be released while Java is still using the handle.
				global::System.GC.KeepAlive (db);
			}
		}
		
	}
}

/*
 * Binds a Java SQLiteOpenHelper subclass to managed code in both directions. Managed calls to Get,
 * ClearAndCloseDatabase, OnCreate, OnUpgrade and SetMaximumSize are forwarded to Java by virtual
 * invocation. In the other direction, each of these has a Get…Handler method named in its Register
 * attribute, which lazily creates and caches a delegate to an n_ method; Java calls reach the n_
 * method, which finds the managed wrapper and calls the virtual member, so a C# subclass can
 * override the behaviour. The static GetInstance and DeleteInstance are forwarded to the Java
 * class with no managed state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/storage/ReactDatabaseSupplier", DoNotGenerateAcw=true)]
	public class ReactDatabaseSupplier : global::Android.Database.Sqlite.SQLiteOpenHelper {
		/// <summary>
		/// One cached member table for the class; both the outgoing calls and the class reference
		/// rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/ReactDatabaseSupplier", typeof (ReactDatabaseSupplier));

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
		/// Wraps an existing Java helper; transfer decides whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected ReactDatabaseSupplier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate once it is created, so every later registration reuses the same
		/// instance.
		/// </summary>
		static Delegate cb_clearAndCloseDatabase;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute rather than by any direct call, which is
		/// why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetClearAndCloseDatabaseHandler ()
		{
			// A null field means the delegate has not been created yet; JNINativeWrapper wraps
			// n_ClearAndCloseDatabase so managed exceptions are handled at the JNI boundary.
			if (cb_clearAndCloseDatabase == null)
				cb_clearAndCloseDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAndCloseDatabase);
			return cb_clearAndCloseDatabase;
		}

		static void n_ClearAndCloseDatabase (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns the this reference it passed in; the
			// wrapper must not free it.
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed override runs here instead of the Java
			// version.
			__this.ClearAndCloseDatabase ();
		}
#pragma warning restore 0169

		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for get the same way, here with a signature that returns
		/// an object handle.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get);
			return cb_get;
		}

		static IntPtr n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can use, so the managed database wrapper is turned
			// into a new local JNI handle before returning.
			return JNIEnv.ToLocalJniHandle (__this.Get ());
		}
#pragma warning restore 0169

		static Delegate cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the other handlers, for onCreate, whose signature takes one
		/// object argument.
		/// </summary>
		static Delegate GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_onCreate_Landroid_database_sqlite_SQLiteDatabase_;
		}

		static void n_OnCreate_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_db)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The database argument is wrapped without taking ownership, since the reference
			// belongs to the Java caller.
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (db);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached delegate for onUpgrade, whose signature takes one object and two ints.
		/// </summary>
		static Delegate cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
#pragma warning disable 0169
		static Delegate GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler ()
		{
			if (cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II == null)
				cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II);
			return cb_onUpgrade_Landroid_database_sqlite_SQLiteDatabase_II;
		}

		/// <summary>
		/// The two version numbers arrive as plain ints and are passed on unchanged, for example 1
		/// and 2 when moving from version 1 to 2.
		/// </summary>
		static void n_OnUpgrade_Landroid_database_sqlite_SQLiteDatabase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_db, int oldVersion, int newVersion)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Database.Sqlite.SQLiteDatabase db = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_db, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so a managed subclass can supply its own upgrade steps.
			__this.OnUpgrade (db, oldVersion, newVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The cached delegate for setMaximumSize; the J in the name stands for the JNI long
		/// argument.
		/// </summary>
		static Delegate cb_setMaximumSize_J;
#pragma warning disable 0169
		static Delegate GetSetMaximumSize_JHandler ()
		{
			if (cb_setMaximumSize_J == null)
				cb_setMaximumSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaximumSize_J);
			return cb_setMaximumSize_J;
		}

		/// <summary>
		/// The size arrives as a 64-bit JNI long and is passed to the managed member as is.
		/// </summary>
		static void n_SetMaximumSize_J (IntPtr jnienv, IntPtr native__this, long size)
		{
			global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaximumSize (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='clearAndCloseDatabase' and count(parameter)=0]"
		[Register ("clearAndCloseDatabase", "()V", "GetClearAndCloseDatabaseHandler")]
		public virtual unsafe void ClearAndCloseDatabase ()
		{
			// The __id must match the Java method exactly, because it is the key used to find and
			// cache the method ID.
			const string __id = "clearAndCloseDatabase.()V";
			try {
				// InvokeVirtualVoidMethod picks virtual or non-virtual dispatch from the wrapper's
				// runtime type, which lets a managed override that calls base reach the Java code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='deleteInstance' and count(parameter)=0]"
		[Register ("deleteInstance", "()V", "")]
		public static unsafe void DeleteInstance ()
		{
			const string __id = "deleteInstance.()V";
			try {
			
				// A static call with no arguments; no instance handle is involved.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Landroid/database/sqlite/SQLiteDatabase;", "GetGetHandler")]
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase Get ()
		{
			const string __id = "get.()Landroid/database/sqlite/SQLiteDatabase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned reference to GetObject, which reuses or
				// creates the managed wrapper for that Java database.
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;", "")]
		public static unsafe global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier GetInstance (global::Android.Content.Context context)
		{
			const string __id = "getInstance.(Landroid/content/Context;)Lcom/facebook/react/modules/storage/ReactDatabaseSupplier;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; what happens then is up to
				// getInstance.
				__a [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The returned Java object is wrapped as this class with ownership of the local
				// reference moved to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Storage.ReactDatabaseSupplier> (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static Java call has returned.
				GC.KeepAlive (context);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[Register ("onCreate", "(Landroid/database/sqlite/SQLiteDatabase;)V", "GetOnCreate_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public override unsafe void OnCreate (global::Android.Database.Sqlite.SQLiteDatabase db)
		{
			const string __id = "onCreate.(Landroid/database/sqlite/SQLiteDatabase;)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The database handle is passed through; a null database becomes a Java null.
				__a [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// The db wrapper stays reachable until Java returns, so its handle remains valid
				// throughout onCreate.
				GC.KeepAlive (db);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='onUpgrade' and count(parameter)=3 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onUpgrade", "(Landroid/database/sqlite/SQLiteDatabase;II)V", "GetOnUpgrade_Landroid_database_sqlite_SQLiteDatabase_IIHandler")]
		public override unsafe void OnUpgrade (global::Android.Database.Sqlite.SQLiteDatabase db, int oldVersion, int newVersion)
		{
			const string __id = "onUpgrade.(Landroid/database/sqlite/SQLiteDatabase;II)V";
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue ((db == null) ? IntPtr.Zero : ((global::Java.Lang.Object) db).Handle);
				// The versions are passed as JNI ints in the same order as the Java signature
				// (II): old first, then new.
				__a [1] = new JniArgumentValue (oldVersion);
				__a [2] = new JniArgumentValue (newVersion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				GC.KeepAlive (db);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='ReactDatabaseSupplier']/method[@name='setMaximumSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaximumSize", "(J)V", "GetSetMaximumSize_JHandler")]
		public virtual unsafe void SetMaximumSize (long size)
		{
			const string __id = "setMaximumSize.(J)V";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The long goes straight into the JNI argument slot; no range check is made on the
				// managed side.
				__a [0] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
			}
		}
		
	}
}

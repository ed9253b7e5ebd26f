/*
 * Exposes a sealed storage module whose work all happens on the Java side: each managed member
 * turns its arguments into JNI handles and forwards the call on the same Java object. Apart from
 * the constructor, which creates that object from a React application context, the instance
 * carries no state of its own. The multi-key operations and GetAllKeys return nothing, so the only
 * reply channel they pass to Java is the callback handle. Because the class is sealed, calls use
 * plain virtual Java dispatch with no allowance for managed overrides. ClearSensitiveData fulfils
 * the cleanable contract the class implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']"
	[global::Android.Runtime.RegisterAttribute ("com/facebook/react/modules/storage/AsyncStorageModule", DoNotGenerateAcw=true)]
	public sealed class AsyncStorageModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable {
		/// <summary>
		/// Shared by every member: it caches the class reference and the method IDs keyed by each
		/// __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/storage/AsyncStorageModule", typeof (AsyncStorageModule));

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
		/// Wraps an existing Java module from a raw handle; transfer decides whether this wrapper
		/// now owns that reference.
		/// </summary>
		internal AsyncStorageModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/constructor[@name='AsyncStorageModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
		[Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
		public unsafe AsyncStorageModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, constructing another would leave two Java modules
			// behind one wrapper, so the method returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference; whether Java accepts that is up to
				// the Java constructor.
				__args [0] = new JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same signature string must be used for both start and finish, otherwise a
				// different Java constructor would be looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (reactContext);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					// InvokeAbstractObjectMethod always dispatches virtually on the Java object;
					// the sealed class has no managed subclass that could need a non-virtual path.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and frees it after copying
					// the string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("clear", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void Clear (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// The __id pairs the Java method name with its JNI signature and serves as the cache
			// key for the method ID, so a mismatch with the Java declaration makes the lookup fail
			// at call time.
			const string __id = "clear.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference rather than being rejected
				// in managed code.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Nothing comes back on the managed side; any result can reach the caller only
				// through the callback handed to Java.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the callback wrapper until Java has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='clearSensitiveData' and count(parameter)=0]"
		[Register ("clearSensitiveData", "()V", "")]
		public unsafe void ClearSensitiveData ()
		{
			const string __id = "clearSensitiveData.()V";
			try {
				// Takes no arguments, so there is nothing to marshal and no wrapper to keep alive.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='getAllKeys' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Callback']]"
		[Register ("getAllKeys", "(Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void GetAllKeys (global::Com.Facebook.React.Bridge.ICallback callback)
		{
			// Same shape as Clear: a single callback argument and no managed return value.
			const string __id = "getAllKeys.(Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiGet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiGet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiGet (global::Com.Facebook.React.Bridge.IReadableArray keys, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "multiGet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Keys are passed as the Java ReadableArray behind the wrapper, and its entries
				// are not read here; an empty or null array is handed on unchanged.
				__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the call ends, because both handles are in
				// use during the Java call.
				GC.KeepAlive (keys);
				GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiMerge' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiMerge", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiMerge (global::Com.Facebook.React.Bridge.IReadableArray keyValueArray, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "multiMerge.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key/value array reaches Java as it stands, with no check here on its layout
				// or on duplicate keys.
				__args [0] = new JniArgumentValue ((keyValueArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (keyValueArray);
				GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiRemove' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiRemove", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiRemove (global::Com.Facebook.React.Bridge.IReadableArray keys, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "multiRemove.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// MultiRemove marshals exactly as MultiGet does; the two differ only in which Java
				// method the __id selects.
				__args [0] = new JniArgumentValue ((keys == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keys).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (keys);
				GC.KeepAlive (callback);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.storage']/class[@name='AsyncStorageModule']/method[@name='multiSet' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableArray'] and parameter[2][@type='com.facebook.react.bridge.Callback']]"
		[Register ("multiSet", "(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V", "")]
		public unsafe void MultiSet (global::Com.Facebook.React.Bridge.IReadableArray keyValueArray, global::Com.Facebook.React.Bridge.ICallback callback)
		{
			const string __id = "multiSet.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Like MultiMerge, the array is forwarded untouched; how pairs are read and stored
				// is decided by the Java method.
				__args [0] = new JniArgumentValue ((keyValueArray == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyValueArray).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Order does not matter here; both calls only extend the wrappers' lifetime to
				// this point.
				GC.KeepAlive (keyValueArray);
				GC.KeepAlive (callback);
			}
		}

	}
}

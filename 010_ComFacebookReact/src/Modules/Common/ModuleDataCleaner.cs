/*
 * Lets managed code reach a Java class with a static routine that takes a Catalyst instance, and a
 * nested Cleanable interface with one no-argument method. Calls on the outer class go through the
 * static _members table, which finds Java methods by a name-plus-JNI-signature key and caches
 * them. When Java hands back an object that implements Cleanable but has no managed class,
 * ICleanableInvoker wraps its handle. The invoker checks the object's type and keeps a global
 * reference to its runtime class, so clearSensitiveData can be looked up on it until the wrapper
 * is disposed.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;

namespace Com.Facebook.React.Modules.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/common/ModuleDataCleaner", DoNotGenerateAcw=true)]
	public class ModuleDataCleaner : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, resolved and owned by _members; it is shared by every
		/// instance and is not released here.
		/// </summary>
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

		protected ModuleDataCleaner (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/constructor[@name='ModuleDataCleaner' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ModuleDataCleaner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object existed first and this managed object
			// is being attached to it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance makes the Java object for the actual managed type, SetHandle
				// takes ownership of the returned local reference, and FinishCreateInstance
				// finishes any construction Start left pending, using the same "()V" key; the
				// handle is set between the two calls so this wrapper owns the object before
				// construction ends.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/method[@name='cleanDataFromModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.CatalystInstance']]"
		[Register ("cleanDataFromModules", "(Lcom/facebook/react/bridge/CatalystInstance;)V", "")]
		public static unsafe void CleanDataFromModules (global::Com.Facebook.React.Bridge.ICatalystInstance? catalystInstance)
		{
			const string __id = "cleanDataFromModules.(Lcom/facebook/react/bridge/CatalystInstance;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference; otherwise the interface is cast
				// to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((catalystInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) catalystInstance).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released mid-call.
				GC.KeepAlive (catalystInstance);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/common/ModuleDataCleaner", typeof (ModuleDataCleaner));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='Cleanable']"
		[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", "", "Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker")]
		public interface ICleanable : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.common']/class[@name='ModuleDataCleaner']/interface[@name='Cleanable']/method[@name='clearSensitiveData' and count(parameter)=0]"
			[Register ("clearSensitiveData", "()V", "GetClearSensitiveDataHandler:Com.Facebook.React.Modules.Common.ModuleDataCleaner/ICleanableInvoker, react-native-0.61.5-galleno.2")]
			void ClearSensitiveData ();
		}

		[global::Android.Runtime.Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", DoNotGenerateAcw=true)]
		internal class ICleanableInvoker : global::Java.Lang.Object, ICleanable {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class rather than the interface
			/// class; it is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ICleanable? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object is not a Cleanable throws
			/// InvalidCastException naming its real class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.common.ModuleDataCleaner.Cleanable"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while still set and is then zeroed, so a second
				// Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICleanableInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The class comes back as a local reference, valid only during the current native
				// call, so it is promoted to a global one and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_clearSensitiveData;
#pragma warning disable 0169
			static Delegate GetClearSensitiveDataHandler ()
			{
				if (cb_clearSensitiveData == null)
					cb_clearSensitiveData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSensitiveData);
				return cb_clearSensitiveData;
			}

			/// <summary>
			/// Java calls this when clearSensitiveData runs on a managed implementation; the
			/// receiver is looked up without taking ownership, because the reference belongs to the
			/// Java caller.
			/// </summary>
			static void n_ClearSensitiveData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearSensitiveData ();
			}
#pragma warning restore 0169

			IntPtr id_clearSensitiveData;
			public void ClearSensitiveData ()
			{
				// The method ID is resolved against class_ref on first use and then reused for
				// later calls on this instance.
				if (id_clearSensitiveData == IntPtr.Zero)
					id_clearSensitiveData = JNIEnv.GetMethodID (class_ref, "clearSensitiveData", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearSensitiveData);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", typeof (ICleanableInvoker));
		}
	}
}

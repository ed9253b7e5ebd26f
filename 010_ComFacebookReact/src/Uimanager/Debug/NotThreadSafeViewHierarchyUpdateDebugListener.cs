/*
 * Connects a Java listener with two no-argument callbacks, onViewHierarchyUpdateEnqueued and
 * onViewHierarchyUpdateFinished, to .NET in both directions. The invoker wraps a Java
 * implementation so managed code can call it over JNI, resolving method IDs on the object's
 * runtime class on first use. The implementor is a Java-visible object that managed code creates
 * itself. When Java invokes either callback on it, it raises the matching EventHandler with the
 * sender given at construction. Neither callback passes data, so each event carries a fresh, empty
 * EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Debug {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", DoNotGenerateAcw=true)]
	public interface INotThreadSafeViewHierarchyUpdateDebugListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The third Register argument names the invoker's handler method, through which Java calls
		/// reach a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onViewHierarchyUpdateEnqueued", "()V", "GetOnViewHierarchyUpdateEnqueuedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnViewHierarchyUpdateEnqueued ();

		[global::Android.Runtime.Register ("onViewHierarchyUpdateFinished", "()V", "GetOnViewHierarchyUpdateFinishedHandler:Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListenerInvoker, react-native-0.61.5-galleno.2")]
		void OnViewHierarchyUpdateFinished ();
	}

	/// <summary>
	/// Wraps a Java object that implements the listener, so managed code can call both callbacks on
	/// it through Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", DoNotGenerateAcw=true)]
	internal class INotThreadSafeViewHierarchyUpdateDebugListenerInvoker : global::Java.Lang.Object, INotThreadSafeViewHierarchyUpdateDebugListener {

		IntPtr class_ref;

		public static new INotThreadSafeViewHierarchyUpdateDebugListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotThreadSafeViewHierarchyUpdateDebugListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the listener's Java class before the base constructor adopts
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once, then zeroes it so a repeated Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotThreadSafeViewHierarchyUpdateDebugListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one kept in class_ref, then freed
			// at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and lazily created, so every instance shares one callback per method.
		/// </summary>
		static Delegate? cb_onViewHierarchyUpdateEnqueued;

		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnViewHierarchyUpdateEnqueued));
			return cb_onViewHierarchyUpdateEnqueued;
		}
		
		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			// The caller keeps its reference (DoNotTransfer), and the managed implementation's
			// method is run.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateEnqueued ();
		}
		
		/// <summary>
		/// Resolved against class_ref on first call and reused afterwards by this instance.
		/// </summary>
		IntPtr id_onViewHierarchyUpdateEnqueued;

		public void OnViewHierarchyUpdateEnqueued ()
		{
			if (id_onViewHierarchyUpdateEnqueued == IntPtr.Zero)
				id_onViewHierarchyUpdateEnqueued = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateEnqueued", "()V");
			// A void call returns nothing, so there is no reference to release.
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateEnqueued);
		}

		static Delegate? cb_onViewHierarchyUpdateFinished;

		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnViewHierarchyUpdateFinished));
			return cb_onViewHierarchyUpdateFinished;
		}
		
		/// <summary>
		/// Same route as the enqueued callback, for the finished notification.
		/// </summary>
		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateFinished ();
		}
		
		IntPtr id_onViewHierarchyUpdateFinished;

		public void OnViewHierarchyUpdateFinished ()
		{
			if (id_onViewHierarchyUpdateFinished == IntPtr.Zero)
				id_onViewHierarchyUpdateFinished = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateFinished", "()V");
			// Looked up once with the ()V signature, then reused for later calls.
			JNIEnv.CallVoidMethod (Handle, id_onViewHierarchyUpdateFinished);
		}

		/// <summary>
		/// Declared class handle used by Validate, as opposed to the runtime class in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// One static binding per type, shared by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", typeof (INotThreadSafeViewHierarchyUpdateDebugListenerInvoker));
	}

	/// <summary>
	/// Register gives this class its own Java name, so each instance is a Java object that Java
	/// code can hold as the listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor")]
	internal sealed class INotThreadSafeViewHierarchyUpdateDebugListenerImplementor : global::Java.Lang.Object, INotThreadSafeViewHierarchyUpdateDebugListener {
		/// <summary>
		/// Passed as the sender of every event and fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// The base adopts the local reference returned by StartCreateInstance, and
		/// FinishCreateInstance then runs the Java ()V constructor.
		/// </summary>
		public INotThreadSafeViewHierarchyUpdateDebugListenerImplementor (object sender):
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public field rather than an event, so callers attach and detach handlers by assigning
		/// it. While it is null, the Java callback does nothing.
		/// </summary>
		public EventHandler? OnViewHierarchyUpdateEnqueuedHandler;

		public void OnViewHierarchyUpdateEnqueued ()
		{
			// Copying the handler to a local first means an assignment of null between the check
			// and the call cannot cause a NullReferenceException.
			var handler = OnViewHierarchyUpdateEnqueuedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		public EventHandler? OnViewHierarchyUpdateFinishedHandler;

		public void OnViewHierarchyUpdateFinished ()
		{
			// Same copy-then-check pattern as the enqueued callback.
			var handler = OnViewHierarchyUpdateFinishedHandler;
			if (handler != null)
				handler (this.sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when both handler fields are null, meaning the implementor would
		/// forward nothing.
		/// </summary>
		internal static bool __IsEmpty (INotThreadSafeViewHierarchyUpdateDebugListenerImplementor value)
		{
			return value.OnViewHierarchyUpdateEnqueuedHandler == null && value.OnViewHierarchyUpdateFinishedHandler == null;
		}
	}

}

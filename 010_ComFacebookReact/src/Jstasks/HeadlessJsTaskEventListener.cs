/*
 * Bridges a Java listener interface with a start callback and a finish callback, each taking one
 * int, in both directions between Java and managed code. When Java hands over an object that
 * implements it, the invoker wraps the handle. It forwards each managed call through JNI, using
 * method IDs resolved lazily against a class reference it pins as a global ref. When Java calls a
 * managed implementation, the runtime asks a static handler getter for a delegate. That delegate's
 * native entry point finds the managed peer and calls the interface method. The implementor is a
 * Java-registered object that turns each callback into a .NET event, raised with a stored sender
 * and an EventArgs carrying the int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']"
	[Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker", DoNotGenerateAcw=true)]
	public partial interface IHeadlessJsTaskEventListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskFinish", "(I)V", "GetOnHeadlessJsTaskFinish_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, react-native-0.61.5-galleno.2"), Preserve]
		void OnHeadlessJsTaskFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskEventListener']/method[@name='onHeadlessJsTaskStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onHeadlessJsTaskStart", "(I)V", "GetOnHeadlessJsTaskStart_IHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListenerInvoker, react-native-0.61.5-galleno.2"), Preserve]
		void OnHeadlessJsTaskStart (int p0);
	}

	/// <summary>
	/// Managed view of a Java object known only as implementing the listener. Each instance keeps
	/// its own class reference and method IDs, while the callback delegates are static and shared
	/// by every instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskEventListenerInvoker : global::Java.Lang.Object, IHeadlessJsTaskEventListener {
		/// <summary>
		/// Peer members resolved by the Java interface name; java_class_ref reads the interface's
		/// class handle from them for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", typeof (IHeadlessJsTaskEventListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; both method
		/// IDs are looked up against it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_onHeadlessJsTaskFinish_I;
		IntPtr id_onHeadlessJsTaskFinish_I;
		static Delegate cb_onHeadlessJsTaskStart_I;
		IntPtr id_onHeadlessJsTaskStart_I;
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

		public static IHeadlessJsTaskEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual Java class
		/// instead of yielding a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskEventListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle; zeroing the
		/// field keeps a repeated Dispose from deleting the same global ref twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global ref for the instance's lifetime and the local one is freed at once.
		/// </summary>
		public IHeadlessJsTaskEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Named in the interface's Register attribute; the runtime calls it to get the delegate
		/// bound as the native method when Java invokes a managed implementation. The delegate is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskFinish_I);
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// Maps the Java this pointer to its existing managed peer without taking ownership of the
		/// handle, then dispatches through the interface, so the managed implementation receives
		/// the int unchanged.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskFinish (p0);
		}

		/// <summary>
		/// Method ID is resolved on first use with signature (I)V, one int in and void out; the int
		/// travels in a one-element stack-allocated argument array.
		/// </summary>
		public unsafe void OnHeadlessJsTaskFinish (int p0)
		{
			if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
				id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskFinish_I, __args);
		}

		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnHeadlessJsTaskStart_I);
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Same dispatch path as the finish entry point, for the start callback.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskStart (p0);
		}

		public unsafe void OnHeadlessJsTaskStart (int p0)
		{
			if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
				id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onHeadlessJsTaskStart_I, __args);
		}

	}

	/// <summary>
	/// Java-callable object backed by this managed class, letting .NET event handlers stand in
	/// where Java expects the listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor")]
	internal sealed class IHeadlessJsTaskEventListenerImplementor : global::Java.Lang.Object, IHeadlessJsTaskEventListener {

		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object through its no-argument constructor and
		/// hands over the local ref; FinishCreateInstance completes construction once the managed
		/// peer holds the handle. The stored sender becomes the sender of every event raised.
		/// </summary>
		public IHeadlessJsTaskEventListenerImplementor (object sender) : base (
					JNIEnv.StartCreateInstance ("mono/com/facebook/react/jstasks/HeadlessJsTaskEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs> OnHeadlessJsTaskFinishHandler;

		public void OnHeadlessJsTaskFinish (int p0)
		{
			// Copying the delegate to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation; with no handler attached the callback
			// is simply dropped.
			var __h = OnHeadlessJsTaskFinishHandler;
			if (__h != null)
				__h (sender, new Com.Facebook.React.Jstasks.HeadlessJsTaskFinishEventArgs (p0));
		}

		public EventHandler<Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs> OnHeadlessJsTaskStartHandler;

		public void OnHeadlessJsTaskStart (int p0)
		{
			var __h = OnHeadlessJsTaskStartHandler;
			if (__h != null)
				__h (sender, new Com.Facebook.React.Jstasks.HeadlessJsTaskStartEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; one attached handler makes it false.
		/// </summary>
		internal static bool __IsEmpty (IHeadlessJsTaskEventListenerImplementor value)
		{
			return value.OnHeadlessJsTaskFinishHandler == null && value.OnHeadlessJsTaskStartHandler == null;
		}
	}

	/// <summary>
	/// Carries the int from the Java callback unchanged as the read-only P0.
	/// </summary>
	public class HeadlessJsTaskFinishEventArgs : global::System.EventArgs {

		public HeadlessJsTaskFinishEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public class HeadlessJsTaskStartEventArgs : global::System.EventArgs {

		public HeadlessJsTaskStartEventArgs (int p0) : base ()
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}

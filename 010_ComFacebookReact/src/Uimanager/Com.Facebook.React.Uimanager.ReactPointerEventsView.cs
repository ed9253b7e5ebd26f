/*
 * Binds a Java interface with one read-only member that returns a PointerEvents object. The
 * invoker checks that a handle implements the interface, keeps a global reference to its runtime
 * class, and on first read caches the getter's method ID, then wraps the returned object. The
 * static handler lets Java read the value from a managed implementation by converting the managed
 * result into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactPointerEventsView", DoNotGenerateAcw=true)]
	public interface IReactPointerEventsView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']/method[@name='getPointerEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;", "GetGetPointerEventsHandler:Com.Facebook.React.Uimanager.IReactPointerEventsViewInvoker, react-native-0.61.5-galleno.2")]
		global::Com.Facebook.React.Uimanager.PointerEvents? PointerEvents { get; }

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactPointerEventsView']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactPointerEventsView", DoNotGenerateAcw=true)]
	internal class IReactPointerEventsViewInvoker : global::Java.Lang.Object, IReactPointerEventsView {

		IntPtr class_ref;

		public static new IReactPointerEventsView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactPointerEventsView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the constructor body, so it uses the interface class; a
			// non-implementing object throws InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactPointerEventsView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means repeat disposal skips it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactPointerEventsViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is kept as a global one for later method lookups and freed
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		static Delegate? cb_getPointerEvents;
#pragma warning disable 0169
		static Delegate GetGetPointerEventsHandler ()
		{
			if (cb_getPointerEvents == null)
				cb_getPointerEvents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointerEvents);
			return cb_getPointerEvents;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the managed result's peer as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetPointerEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactPointerEventsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointerEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read looks the getter up against class_ref.
		/// </summary>
		IntPtr id_getPointerEvents;
		public unsafe global::Com.Facebook.React.Uimanager.PointerEvents? PointerEvents {
			get {
				if (id_getPointerEvents == IntPtr.Zero)
					id_getPointerEvents = JNIEnv.GetMethodID (class_ref, "getPointerEvents", "()Lcom/facebook/react/uimanager/PointerEvents;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// resulting wrapper, so no separate delete follows here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.PointerEvents> (JNIEnv.CallObjectMethod (Handle, id_getPointerEvents), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata for the Java interface name, read by java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactPointerEventsView", typeof (IReactPointerEventsViewInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class, not the interface class, to the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Interface class handle used by Validate's instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

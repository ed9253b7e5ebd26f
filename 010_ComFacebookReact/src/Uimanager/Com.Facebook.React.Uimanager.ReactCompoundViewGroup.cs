/*
 * Binds a Java interface that extends the two-float-to-int interface with a second two-float
 * method that returns a boolean. Its invoker therefore implements both methods: each checks
 * nothing further at call time, looks up a method ID against the object's runtime class on first
 * use, caches it and calls through JNIEnv with the two floats. Static handlers expose cached
 * delegates that let Java reach a managed implementation of either method. The constructor's
 * global class reference is released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", DoNotGenerateAcw=true)]
	public interface IReactCompoundViewGroup : global::Com.Facebook.React.Uimanager.IReactCompoundView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundViewGroup']/method[@name='interceptsTouchEvent' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("interceptsTouchEvent", "(FF)Z", "GetInterceptsTouchEvent_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker, react-native-0.61.5-galleno.2")]
		bool InterceptsTouchEvent (float p0, float p1);

	}

	/// <summary>
	/// The invoker must also carry the inherited reactTagForTouch member, because C# requires every
	/// interface member, inherited ones included, to be implemented.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", DoNotGenerateAcw=true)]
	internal class IReactCompoundViewGroupInvoker : global::Java.Lang.Object, IReactCompoundViewGroup {

		IntPtr class_ref;

		public static new IReactCompoundViewGroup? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactCompoundViewGroup> (handle, transfer);
		}

		/// <summary>
		/// Runs before the constructor body, so it tests against the interface class from _members;
		/// an object not implementing it throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactCompoundViewGroup"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing after the delete stops a second Dispose from releasing the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactCompoundViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so method lookups stay valid
			// after this call frame, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		static Delegate? cb_interceptsTouchEvent_FF;
#pragma warning disable 0169
		static Delegate GetInterceptsTouchEvent_FFHandler ()
		{
			if (cb_interceptsTouchEvent_FF == null)
				cb_interceptsTouchEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_InterceptsTouchEvent_FF);
			return cb_interceptsTouchEvent_FF;
		}

		/// <summary>
		/// Java calling interceptsTouchEvent on a managed implementation lands here; the reference
		/// is borrowed, not taken over.
		/// </summary>
		static bool n_InterceptsTouchEvent_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactCompoundViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterceptsTouchEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_interceptsTouchEvent_FF;
		/// <summary>
		/// "(FF)Z" means two floats in and a boolean out; the arguments sit in a two-slot stack
		/// array for the call only.
		/// </summary>
		public unsafe bool InterceptsTouchEvent (float p0, float p1)
		{
			if (id_interceptsTouchEvent_FF == IntPtr.Zero)
				id_interceptsTouchEvent_FF = JNIEnv.GetMethodID (class_ref, "interceptsTouchEvent", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_interceptsTouchEvent_FF, __args);
		}

		/// <summary>
		/// This invoker keeps its own field, separate from the base interface's invoker, so it
		/// creates and caches its own delegate.
		/// </summary>
		static Delegate? cb_reactTagForTouch_FF;
#pragma warning disable 0169
		static Delegate GetReactTagForTouch_FFHandler ()
		{
			if (cb_reactTagForTouch_FF == null)
				cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_ReactTagForTouch_FF);
			return cb_reactTagForTouch_FF;
		}

		static int n_ReactTagForTouch_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactCompoundViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast calls the inherited method explicitly through the base interface.
			return ((global::Com.Facebook.React.Uimanager.IReactCompoundView) __this).ReactTagForTouch (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_reactTagForTouch_FF;
		/// <summary>
		/// Uses this instance's own cached ID and class_ref, so the lookup is against the wrapped
		/// object's runtime class.
		/// </summary>
		public unsafe int ReactTagForTouch (float p0, float p1)
		{
			if (id_reactTagForTouch_FF == IntPtr.Zero)
				id_reactTagForTouch_FF = JNIEnv.GetMethodID (class_ref, "reactTagForTouch", "(FF)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_reactTagForTouch_FF, __args);
		}

		/// <summary>
		/// Peer metadata for the derived interface name, read by java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactCompoundViewGroup", typeof (IReactCompoundViewGroupInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the derived interface class, checked by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

/*
 * Binds a Java interface whose single method maps a pair of floats to an int, in both directions.
 * Managed callers holding a Java object go through the invoker, which checks the object's type,
 * keeps a global reference to its class, caches the method ID on first call and invokes it with
 * the two floats. Java calls into a managed implementation arrive through the static handler's
 * cached delegate, which resolves the managed object and forwards the two values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundView']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundView", DoNotGenerateAcw=true)]
	public interface IReactCompoundView : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundView']/method[@name='reactTagForTouch' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("reactTagForTouch", "(FF)I", "GetReactTagForTouch_FFHandler:Com.Facebook.React.Uimanager.IReactCompoundViewInvoker, react-native-0.61.5-galleno.2")]
		int ReactTagForTouch (float p0, float p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager']/interface[@name='ReactCompoundView']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/ReactCompoundView", DoNotGenerateAcw=true)]
	internal class IReactCompoundViewInvoker : global::Java.Lang.Object, IReactCompoundView {

		IntPtr class_ref;

		public static new IReactCompoundView? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactCompoundView> (handle, transfer);
		}

		/// <summary>
		/// Called while constructing, before class_ref is set, so the check uses the interface
		/// class; an object that does not implement it fails with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.ReactCompoundView"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference and clears the field, so a repeated call skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactCompoundViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; the global copy outlives this call frame,
			// and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		static Delegate? cb_reactTagForTouch_FF;
#pragma warning disable 0169
		static Delegate GetReactTagForTouch_FFHandler ()
		{
			if (cb_reactTagForTouch_FF == null)
				cb_reactTagForTouch_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_I) n_ReactTagForTouch_FF);
			return cb_reactTagForTouch_FF;
		}

		/// <summary>
		/// Java-to-managed path: the handle stays owned by the JNI caller, and the managed result
		/// is returned as the Java int.
		/// </summary>
		static int n_ReactTagForTouch_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Uimanager.IReactCompoundView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReactTagForTouch (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call on this instance looks the ID up against class_ref.
		/// </summary>
		IntPtr id_reactTagForTouch_FF;
		/// <summary>
		/// "(FF)I" means two floats in and an int out; the values go in order, p0 in slot 0 and p1
		/// in slot 1 of a stack-allocated array.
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
		/// Peer metadata for the Java interface name, the source of java_class_ref and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/ReactCompoundView", typeof (IReactCompoundViewInvoker));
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
		/// Interface class handle for Validate, distinct from class_ref, which is the object's
		/// runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}

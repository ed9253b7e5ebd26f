/*
 * Lets managed code call a Java object that it knows only through the IReactFabric interface. The
 * constructor checks that the handle is an instance of the ReactFabric Java type. It then keeps a
 * global reference to the object's actual class, which method IDs are looked up against and which
 * Dispose releases. UnmountComponentAtNode calls the Java method with one int.
 * n_UnmountComponentAtNode_I is the reverse path, from Java into a managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Facebook.React.Modules.Fabric {
	[global::Android.Runtime.Register ("com/facebook/react/modules/fabric/ReactFabric", DoNotGenerateAcw=true)]
	internal class IReactFabricInvoker : global::Java.Lang.Object, IReactFabric {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/fabric/ReactFabric", typeof (IReactFabricInvoker));

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not the interface class.
		/// It is zero after Dispose.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// The interface's own Java class, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static IReactFabric GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactFabric> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException before the wrapper takes it. The message names the object's actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.fabric.ReactFabric"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted and then zeroed, so a second Dispose does not delete
			// it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactFabricInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class arrives as a local reference. It is promoted to a global one so
			// it outlives the current JNI frame, and the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_unmountComponentAtNode_I;
#pragma warning disable 0169
		static Delegate GetUnmountComponentAtNode_IHandler ()
		{
			if (cb_unmountComponentAtNode_I == null)
				cb_unmountComponentAtNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnmountComponentAtNode_I);
			return cb_unmountComponentAtNode_I;
		}

		static void n_UnmountComponentAtNode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.React.Modules.Fabric.IReactFabric __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fabric.IReactFabric> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnmountComponentAtNode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per invoker. Zero means the ID has not been looked up yet. The signature (I)V
		/// means one int argument and a void return.
		/// </summary>
		IntPtr id_unmountComponentAtNode_I;
		public unsafe void UnmountComponentAtNode (int p0)
		{
			if (id_unmountComponentAtNode_I == IntPtr.Zero)
				id_unmountComponentAtNode_I = JNIEnv.GetMethodID (class_ref, "unmountComponentAtNode", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_unmountComponentAtNode_I, __args);
		}

	}

}

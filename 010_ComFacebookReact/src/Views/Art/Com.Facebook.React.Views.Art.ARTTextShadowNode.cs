/*
 * Exposes the Java class com/facebook/react/views/art/ARTTextShadowNode to managed code through
 * JNI, and lets Java reach managed overrides in turn. Managed calls to SetAlignment and SetFrame
 * pack their argument into a stack-allocated JniArgumentValue array and invoke the Java virtual
 * method through the shared static _members. Calls coming from Java land in the static n_ methods,
 * which find the managed peer for the Java object and dispatch to the virtual C# method. The
 * Get...Handler methods build those callback delegates on first use and cache them in static
 * fields, and each Register attribute ties a method to its Java name, signature and handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Art
{
	[global::Android.Runtime.Register ("com/facebook/react/views/art/ARTTextShadowNode", DoNotGenerateAcw=true)]
	public class ARTTextShadowNode : global::Com.Facebook.React.Views.Art.ARTShapeShadowNode {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class rather than
		/// ARTShapeShadowNode's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java object; transfer states whether this peer takes ownership of the
		/// given reference.
		/// </summary>
		protected ARTTextShadowNode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ARTTextShadowNode ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The local reference is adopted with TransferLocalRef, and FinishCreateInstance
				// runs only after SetHandle has bound it to this peer.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		static Delegate cb_setAlignment_I;

		static Delegate GetSetAlignment_IHandler ()
		{
			// The delegate is created on the first request and reused on every later one.
			if (cb_setAlignment_I == null)
				cb_setAlignment_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAlignment_I));
			return cb_setAlignment_I;
		}

		static void n_SetAlignment_I (IntPtr jnienv, IntPtr native__this, int alignment)
		{
			// DoNotTransfer because the JNI reference belongs to the calling frame and must not be
			// released by the lookup.
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAlignment (alignment);
		}

		[global::Android.Runtime.Register ("setAlignment", "(I)V", "GetSetAlignment_IHandler")]
		public virtual unsafe void SetAlignment (int alignment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (alignment);
				// The lookup key joins the Java method name and its JNI signature, here one int
				// and a void return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlignment.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;

		static Delegate GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setFrame_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFrame_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			global::Com.Facebook.React.Views.Art.ARTTextShadowNode __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Art.ARTTextShadowNode> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap frame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_frame, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetFrame (frame);
		}

		[global::Android.Runtime.Register ("setFrame", "(Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFrame_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public virtual unsafe void SetFrame (global::Com.Facebook.React.Bridge.IReadableMap frame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null frame is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFrame.(Lcom/facebook/react/bridge/ReadableMap;)V", this, __args);
			} finally {
				// Keeps frame reachable until the Java call returns, so its handle cannot be
				// invalidated mid-call.
				global::System.GC.KeepAlive (frame);
			}
		}

		/// <summary>
		/// Per-class cache of the Java class reference and method IDs that every property and call
		/// above relies on.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/art/ARTTextShadowNode", typeof (ARTTextShadowNode));
	}
}

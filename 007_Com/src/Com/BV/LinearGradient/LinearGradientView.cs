/*
 * Wraps the Java view com/BV/LinearGradient/LinearGradientView so managed code can create it, set
 * its gradient angle and choose whether that angle is used. Managed calls reach the Java methods
 * by name and signature through _members. Each Register attribute names a handler getter that
 * gives Java a delegate, so a Java call to setAngle or setUseAngle reaches the matching static n_
 * method. That method finds the managed wrapper and calls the virtual setter. The constructor
 * taking a Java reference lets the runtime wrap a view that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.BV.LinearGradient {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='LinearGradientView']"
	[global::Android.Runtime.Register ("com/BV/LinearGradient/LinearGradientView", DoNotGenerateAcw=true)]
	public partial class LinearGradientView : global::Android.Views.View {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='LinearGradientView']/constructor[@name='LinearGradientView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LinearGradientView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, because only its raw handle
				// was stored in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='LinearGradientView']/method[@name='setAngle' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setAngle", "(F)V", "GetSetAngle_FHandler")]
		public unsafe virtual void SetAngle (float angle)
		{
			const string __id = "setAngle.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (angle);
				// Dispatches virtually on the Java side, so a Java subclass override runs, and the
				// float passes unchanged, so 45.0f arrives as 45.0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime, and the static field keeps it from being
		/// collected while Java may still call it.
		/// </summary>
		static Delegate cb_setAngle_F;
#pragma warning disable 0169
		static Delegate GetSetAngle_FHandler ()
		{
			// Created on the first request, and later requests return the same delegate.
			if (cb_setAngle_F == null)
				cb_setAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAngle_F);
			return cb_setAngle_F;
		}

		static void n_SetAngle_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			// Finds or creates the managed wrapper for the Java this pointer, using DoNotTransfer
			// because the reference belongs to the JNI call, not to the wrapper.
			global::Com.BV.LinearGradient.LinearGradientView __this = global::Java.Lang.Object.GetObject<global::Com.BV.LinearGradient.LinearGradientView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAngle (angle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.BV.LinearGradient']/class[@name='LinearGradientView']/method[@name='setUseAngle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUseAngle", "(Z)V", "GetSetUseAngle_ZHandler")]
		public unsafe virtual void SetUseAngle (bool useAngle)
		{
			const string __id = "setUseAngle.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useAngle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setUseAngle_Z;
#pragma warning disable 0169
		static Delegate GetSetUseAngle_ZHandler ()
		{
			// Works the same way as the angle handler: it creates the delegate once and reuses it.
			if (cb_setUseAngle_Z == null)
				cb_setUseAngle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseAngle_Z);
			return cb_setUseAngle_Z;
		}

		static void n_SetUseAngle_Z (IntPtr jnienv, IntPtr native__this, bool useAngle)
		{
			global::Com.BV.LinearGradient.LinearGradientView __this = global::Java.Lang.Object.GetObject<global::Com.BV.LinearGradient.LinearGradientView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseAngle (useAngle);
		}
#pragma warning restore 0169

		/// <summary>
		/// This shared lookup table is how the constructor and both setters resolve their Java
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/BV/LinearGradient/LinearGradientView", typeof (LinearGradientView));

		internal static new IntPtr class_ref {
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
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected so that subclasses and the runtime can wrap an existing Java view without
		/// creating a new one.
		/// </summary>
		protected LinearGradientView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

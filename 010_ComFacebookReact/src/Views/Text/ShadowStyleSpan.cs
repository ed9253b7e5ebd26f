/*
 * Wraps a Java text span, built from a shadow offset, radius and color, as a managed object. The
 * public constructor creates the Java instance through JNI, and UpdateDrawState forwards managed
 * calls to the Java method. Calls coming from Java arrive through n_UpdateDrawState, whose
 * delegate is cached in a static field. Every member resolves its class and methods through the
 * shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Views.Text {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ShadowStyleSpan']"
	[global::Android.Runtime.Register ("com/facebook/react/views/text/ShadowStyleSpan", DoNotGenerateAcw=true)]
	public class ShadowStyleSpan : global::Android.Text.Style.CharacterStyle, global::Com.Facebook.React.Views.Text.IReactSpan {
		[global::Android.Runtime.Register (".ctor", "(FFFI)V", "")]
		public ShadowStyleSpan (float dx, float dy, float radius, int color) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				unsafe {
					const string __id = "(FFFI)V";
					// The four slots match the "(FFFI)V" signature: three floats, then one int.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (dx);
					__args [1] = new JniArgumentValue (dy);
					__args [2] = new JniArgumentValue (radius);
					__args [3] = new JniArgumentValue (color);
					// Passing the runtime type rather than ShadowStyleSpan lets a derived managed
					// type take part in creating the instance.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The handle is set before FinishCreateInstance so the peer is bound while
					// construction completes; the local reference is taken over by this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
			}

		}
		/// <summary>
		/// Built lazily on first request and reused for every later registration.
		/// </summary>
		static Delegate cb_updateDrawState_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetUpdateDrawState_Landroid_text_TextPaint_Handler ()
		{
			if (cb_updateDrawState_Landroid_text_TextPaint_ == null)
				cb_updateDrawState_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDrawState_Landroid_text_TextPaint_);
			return cb_updateDrawState_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// Java calls this entry point. It looks up managed objects for both handles without taking
		/// ownership, then dispatches through the virtual method so C# overrides run.
		/// </summary>
		static void n_UpdateDrawState_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textPaint)
		{
			global::Com.Facebook.React.Views.Text.ShadowStyleSpan __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Text.ShadowStyleSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.TextPaint textPaint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_textPaint, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDrawState (textPaint);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.views.text']/class[@name='ShadowStyleSpan']/method[@name='updateDrawState' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[global::Android.Runtime.Register ("updateDrawState", "(Landroid/text/TextPaint;)V", "GetUpdateDrawState_Landroid_text_TextPaint_Handler")]
		public override void UpdateDrawState (global::Android.Text.TextPaint textPaint)
		{
			try {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null paint is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((textPaint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textPaint).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDrawState.(Landroid/text/TextPaint;)V", this, __args);
				}
			} finally {
				// Only the raw handle sits in __args, so this keeps the paint from being collected
				// before the Java call returns.
				global::System.GC.KeepAlive (textPaint);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name and shared by every member of this type.
		/// </summary>
		private static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/react/views/text/ShadowStyleSpan", typeof (ShadowStyleSpan));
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
		/// Used to wrap an existing Java reference; transfer says whether this object takes
		/// ownership of it.
		/// </summary>
		protected ShadowStyleSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

/*
 * Lets managed code drive a Java ChoreographerCompat object through JNI, and lets Java call back
 * into managed overrides. Calls from managed code to PostFrameCallback, PostFrameCallbackDelayed
 * and RemoveFrameCallback put their arguments in a stack array and dispatch by name and JNI
 * signature through the shared static _members table. Calls from Java go the other way: the
 * runtime finds a Get...Handler method by the name in a Register attribute, that method builds and
 * caches a delegate around an n_ method, and the n_ method turns raw handles into managed peers
 * before calling the virtual member, so a managed subclass override runs. FrameCallback is the
 * abstract callback type that managed code subclasses. FrameCallbackInvoker wraps Java callback
 * objects that have no managed subclass.
 */
using Android.Runtime;
using System;


using Java.Interop;

namespace Com.Facebook.React.Modules.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']"
	[Register ("com/facebook/react/modules/core/ChoreographerCompat", DoNotGenerateAcw=true)]
	public class ChoreographerCompat : Java.Lang.Object
	{

		/// <summary>
		/// Returns the class handle that _members already holds rather than a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ChoreographerCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper level
		/// stands for; the base class compares them with the object's actual type when it picks a
		/// dispatch path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, keyed by the Java class name; it caches method IDs found from the
		/// __id strings, so each string must match the Java method name and JNI signature exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat", typeof (ChoreographerCompat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Every read calls the static Java getInstance again; GetObject takes over the returned
		/// local reference and gives back the managed peer for that Java object.
		/// </summary>
		public static unsafe global::Com.Facebook.React.Modules.Core.ChoreographerCompat Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/facebook/react/modules/core/ChoreographerCompat;", "")]
			get  {
			const string __id = "getInstance.()Lcom/facebook/react/modules/core/ChoreographerCompat;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of postFrameCallback; it is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method through the handler name in PostFrameCallback's Register
		/// attribute, so the two names must stay in step. Creation is lazy; if two threads race
		/// past the null check, each builds an equivalent delegate and the last assignment stays.
		/// </summary>
		static Delegate GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_postFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Entry from Java: native__this and native_callbackWrapper are handles owned by the JNI
		/// call frame, hence DoNotTransfer. The call then goes to the virtual PostFrameCallback, so
		/// a managed subclass override receives it.
		/// </summary>
		static void n_PostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("postFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetPostFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void PostFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper)
		{
			const string __id = "postFrameCallback.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle, which is Java null; how that is treated
				// is up to the Java method.
				__args [0] = new JniArgumentValue (callbackWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				// Virtual dispatch here means a Java subclass of the wrapped object gets its own
				// implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer reachable until the JNI call returns, so a
				// collection cannot release its handle while Java is still using it.
				GC.KeepAlive (callbackWrapper);
			}
		}

		static Delegate cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
#pragma warning disable 0169
		static Delegate GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler ()
		{
			if (cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J == null)
				cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J);
			return cb_postFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J;
		}

		/// <summary>
		/// Same path as the single-argument handler, except delayMillis is a primitive Java long
		/// and arrives without conversion.
		/// </summary>
		static void n_PostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_J (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper, long delayMillis)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallbackDelayed (callbackWrapper, delayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='postFrameCallbackDelayed' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback'] and parameter[2][@type='long']]"
		[Register ("postFrameCallbackDelayed", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V", "GetPostFrameCallbackDelayed_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_JHandler")]
		public virtual unsafe void PostFrameCallbackDelayed (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper, long delayMillis)
		{
			const string __id = "postFrameCallbackDelayed.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callbackWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				// delayMillis is passed as is, with no check on sign or range here; any limit is
				// enforced by the Java method.
				__args [1] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callbackWrapper);
			}
		}

		/// <summary>
		/// Cached delegate for removeFrameCallback, built lazily by the handler below in the same
		/// way as for postFrameCallback.
		/// </summary>
		static Delegate cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_removeFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then calls the virtual
		/// RemoveFrameCallback so a managed override can intercept it.
		/// </summary>
		static void n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callbackWrapper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callbackWrapper = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_callbackWrapper, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrameCallback (callbackWrapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat']/method[@name='removeFrameCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("removeFrameCallback", "(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void RemoveFrameCallback (global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback callbackWrapper)
		{
			const string __id = "removeFrameCallback.(Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callbackWrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) callbackWrapper).Handle);
				// The callback is identified only by its handle, so removal works on the Java
				// object that was posted, not on a separate managed wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callbackWrapper);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']"
		[Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		public abstract class FrameCallback : Java.Lang.Object
		{

			/// <summary>
			/// The nested class keeps its own class reference because it maps to a separate Java
			/// class.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps an existing Java callback object without creating a new one.
			/// </summary>
			protected FrameCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate member table keyed by the nested class's binary name, which uses a '$'
			/// separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", typeof (FrameCallback));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']/constructor[@name='ChoreographerCompat.FrameCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe FrameCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object already exists for this peer, so a second
				// one is not made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() makes the Java object match the managed subclass's
					// registered Java type rather than the abstract FrameCallback. SetHandle takes
					// ownership of the new reference before FinishCreateInstance runs the Java
					// constructor, so the peer is linked to its Java object before that
					// constructor body executes.
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate through which Java's doFrame reaches managed code.
			/// </summary>
			static Delegate cb_doFrame_J;
#pragma warning disable 0169
			static Delegate GetDoFrame_JHandler ()
			{
				if (cb_doFrame_J == null)
					cb_doFrame_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DoFrame_J);
				return cb_doFrame_J;
			}

			/// <summary>
			/// Java calls this when doFrame runs on an object whose class belongs to a managed
			/// subclass. It resolves the peer and calls the abstract DoFrame, which lands in the
			/// subclass override. p0 is the Java long, passed unchanged.
			/// </summary>
			static void n_DoFrame_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.DoFrame (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ChoreographerCompat.FrameCallback']/method[@name='doFrame' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public abstract void DoFrame (long p0);
		}

		/// <summary>
		/// Concrete wrapper for Java FrameCallback objects with no managed subclass; its DoFrame
		/// calls back into Java instead of running managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", DoNotGenerateAcw=true)]
		internal class FrameCallbackInvoker : FrameCallback {

			public FrameCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own member table, so ManagedPeerType reports the invoker type rather than the
			/// abstract FrameCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ChoreographerCompat$FrameCallback", typeof (FrameCallbackInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			[Register ("doFrame", "(J)V", "GetDoFrame_JHandler")]
			public override unsafe void DoFrame (long p0)
			{
				const string __id = "doFrame.(J)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// doFrame has no body at this class level, so the call is always dispatched
					// virtually to the Java object's own implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}

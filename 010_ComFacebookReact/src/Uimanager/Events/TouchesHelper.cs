/*
 * Binds a Java helper class that carries the string keys used in touch payloads. Its static
 * SendTouchEvent passes an RCTEventEmitter, a TouchEventType, a target tag and a TouchEvent to
 * Java. The managed side only marshals these arguments, and how the event is built and sent is
 * decided in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchesHelper", DoNotGenerateAcw=true)]
	public class TouchesHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Each of these keys is a C# const, so its value is compiled into every assembly that uses
		/// it. Register links each one to the Java field with the matching upper-case name.
		/// </summary>
		[global::Android.Runtime.Register ("CHANGED_TOUCHES_KEY")]
		public const string ChangedTouchesKey = "changedTouches";

		[global::Android.Runtime.Register ("TARGET_KEY")]
		public const string TargetKey = "target";

		[global::Android.Runtime.Register ("TOP_TOUCH_CANCEL_KEY")]
		public const string TopTouchCancelKey = "topTouchCancel";

		[global::Android.Runtime.Register ("TOP_TOUCH_END_KEY")]
		public const string TopTouchEndKey = "topTouchEnd";

		[global::Android.Runtime.Register ("TOUCHES_KEY")]
		public const string TouchesKey = "touches";

		/// <summary>
		/// Member table for the Java class, used by the constructor and by SendTouchEvent.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchesHelper", typeof (TouchesHelper));

		/// <summary>The class reference (<c>jclass</c>) for the underlying Java class.</summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass when dispatching calls.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TouchesHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TouchesHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same allocate, bind, construct order as the TouchEventCoalescingKeyHelper
				// constructor, so Java callbacks during construction can find this object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static with an empty connector, so it cannot be overridden and has no Java-to-managed
		/// callback.
		/// </summary>
		[global::Android.Runtime.Register ("sendTouchEvent", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;Lcom/facebook/react/uimanager/events/TouchEventType;ILcom/facebook/react/uimanager/events/TouchEvent;)V", "")]
		public static unsafe void SendTouchEvent (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter, global::Com.Facebook.React.Uimanager.Events.TouchEventType type, int reactTarget, global::Com.Facebook.React.Uimanager.Events.TouchEvent touchEvent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The emitter is cast to Java.Lang.Object for its handle, so an implementation
				// that does not derive from it throws InvalidCastException. Null becomes a Java
				// null.
				__args [0] = new JniArgumentValue (rctEventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) rctEventEmitter).Handle);
				__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// reactTarget is passed as a plain JNI int.
				__args [2] = new JniArgumentValue (reactTarget);
				__args [3] = new JniArgumentValue (touchEvent == null ? IntPtr.Zero : touchEvent.Handle);
				_members.StaticMethods.InvokeVoidMethod ("sendTouchEvent.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;Lcom/facebook/react/uimanager/events/TouchEventType;ILcom/facebook/react/uimanager/events/TouchEvent;)V", __args);
			} finally {
				// Keeps all three reference arguments alive until the Java call returns.
				global::System.GC.KeepAlive (rctEventEmitter);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (touchEvent);
			}
		}

	}
}

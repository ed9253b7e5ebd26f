/*
 * Wraps Java Event instances that have no more specific managed type, so the abstract Event class
 * can still represent them. Its members reach the Java methods through abstract-method invocation,
 * which resolves on the Java object's own runtime class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	internal class EventInvoker : global::Com.Facebook.React.Uimanager.Events.Event {

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether this wrapper owns the
		/// reference.
		/// </summary>
		public EventInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Registers EventInvoker as the managed type for the Java Event class, so calls resolve
		/// against the object's real Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (EventInvoker));

		public override unsafe string EventName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
			
				try {
					// Abstract invocation always dispatches virtually, because the method is only
					// implemented by some concrete Java subclass.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEventName.()Ljava/lang/String;", this, null);
					// Converts the returned local reference into a managed string and releases
					// that local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='dispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.RCTEventEmitter']]"
		[global::Android.Runtime.Register ("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch (global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null emitter is sent as a zero reference. Otherwise its JNI handle is used.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the concrete Java subclass's dispatch with the emitter.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", this, __args);
			} finally {
				// Keeps the emitter alive until Java has finished using its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}

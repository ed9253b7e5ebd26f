/*
 * Wraps the Java picker item-select event class as a managed peer so managed code can create it,
 * read its event name and dispatch it. The public constructor builds the Java object through JNI,
 * and the `EventName` getter and `Dispatch` call the Java methods through the shared `_members`
 * table. The static `n_` callbacks go the other way: Java hands them raw handles, they look up the
 * managed peer, and they call the managed property or method. Each handler getter builds its
 * callback delegate once and caches it in a static field.
 */
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using System;

namespace Com.Facebook.React.Views.Picker.Events
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/react/views/picker/events/PickerItemSelectEvent", DoNotGenerateAcw = true)]
	public class PickerItemSelectEvent : global::Com.Facebook.React.Uimanager.Events.Event
	{
		/// <summary>
		/// Wraps a Java reference that already exists. `transfer` says whether this peer takes over
		/// the JNI handle or leaves it with the caller.
		/// </summary>
		protected PickerItemSelectEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{ }

		[Register(".ctor", "(II)V", "")]
		public PickerItemSelectEvent(int id, int position) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			unsafe
			{
				// A non-zero handle means a Java object is already bound to this peer. Returning
				// here avoids creating a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(II)V";
				// Exactly two slots, one for each `int` in the `(II)V` constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (position);
				// `StartCreateInstance` gets `GetType()`, so a managed subclass is created as its
				// own Java type. `SetHandle` binds the new local reference to this peer and takes
				// ownership of it. Only then does `FinishCreateInstance` complete construction.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}

		static Delegate cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// Named only in the `Register` attribute on the `EventName` getter, which is why the
		/// unused-member warning is silenced. The delegate is built on first use and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetEventNameHandler()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Runs when Java calls `getEventName`. It finds the managed peer without taking the
		/// handle, reads `EventName` and returns a new Java string reference to the caller.
		/// </summary>
		static IntPtr n_GetEventName(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.Events.PickerItemSelectEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.EventName);
		}
#pragma warning restore 0169

		static Delegate cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
#pragma warning disable 0169
		static Delegate GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler()
		{
			if (cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ == null)
				cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_);
			return cb_dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_;
		}

		/// <summary>
		/// Wraps both incoming handles as managed objects without taking ownership, then calls the
		/// managed `Dispatch`.
		/// </summary>
		static void n_Dispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_(IntPtr jnienv, IntPtr native__this, IntPtr native_rctEventEmitter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Views.Picker.Events.PickerItemSelectEvent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var rctEventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter>(native_rctEventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.Dispatch(rctEventEmitter);
		}
#pragma warning restore 0169

		[Register("dispatch", "(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V", "GetDispatch_Lcom_facebook_react_uimanager_events_RCTEventEmitter_Handler")]
		public override unsafe void Dispatch(global::Com.Facebook.React.Uimanager.Events.IRCTEventEmitter rctEventEmitter)
		{
			const string __id = "dispatch.(Lcom/facebook/react/uimanager/events/RCTEventEmitter;)V";
			try
			{
				var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null emitter is passed to Java as a null reference.
				__args[0] = new global::Java.Interop.JniArgumentValue((rctEventEmitter == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rctEventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Only the raw handle went to Java, so the emitter must stay reachable until the
				// JNI call has returned.
				GC.KeepAlive(rctEventEmitter);
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return PickerItemSelectEvent._members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

		/// <summary>
		/// Holds the Java class name and managed type. The method lookups by `__id` string in this
		/// class go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/views/picker/events/PickerItemSelectEvent", typeof (PickerItemSelectEvent));

		public override unsafe string EventName
		{
			[Register("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get
			{
				const string __id = "getEventName.()Ljava/lang/String;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// Converts the returned Java string, and `TransferLocalRef` releases the local
					// reference afterwards.
					return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}
	}
}

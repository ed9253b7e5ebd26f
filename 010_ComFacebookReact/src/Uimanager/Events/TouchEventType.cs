/*
 * Binds a Java enum of touch phases. Cancel, End, Move and Start each read the matching Java
 * static field on every access and return its wrapper. GetJSEventName returns a string Java
 * computes for a given constant, ValueOf finds a constant by name, and Values returns every
 * constant. The class is sealed and its constructor internal, so managed code cannot create new
 * constants, and every instance comes from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	/// <summary>
	/// Binds this type to the existing Java enum without emitting a Java wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEventType", DoNotGenerateAcw=true)]
	public sealed class TouchEventType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Each access performs a JNI static field read instead of caching the value. GetObject
		/// then returns the wrapper for that Java object, reusing one already bound to it.
		/// </summary>
		[global::Android.Runtime.Register ("CANCEL")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Cancel {
			get {
				// Field id: the Java field name, then its JNI type.
				const string __id = "CANCEL.Lcom/facebook/react/uimanager/events/TouchEventType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("END")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType End {
			get {
				const string __id = "END.Lcom/facebook/react/uimanager/events/TouchEventType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MOVE")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Move {
			get {
				const string __id = "MOVE.Lcom/facebook/react/uimanager/events/TouchEventType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("START")]
		public static global::Com.Facebook.React.Uimanager.Events.TouchEventType Start {
			get {
				const string __id = "START.Lcom/facebook/react/uimanager/events/TouchEventType;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, but as a static readonly initializer it runs during type
		/// initialization, before any property body can execute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEventType", typeof (TouchEventType));

		/// <summary>The class reference (<c>jclass</c>) for the underlying Java class.</summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime can wrap Java constants.
		/// </summary>
		internal TouchEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='getJSEventName' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.TouchEventType']]"
		[global::Android.Runtime.Register ("getJSEventName", "(Lcom/facebook/react/uimanager/events/TouchEventType;)Ljava/lang/String;", "")]
		public static unsafe string GetJSEventName (global::Com.Facebook.React.Uimanager.Events.TouchEventType type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type goes to Java as a null reference. Otherwise the constant's handle is
				// passed.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("getJSEventName.(Lcom/facebook/react/uimanager/events/TouchEventType;)Ljava/lang/String;", __args);
				// Converts the returned Java string and releases its local reference.
				return JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the constant's wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType ValueOf (string name)
		{
			// Creates a JNI local reference to a Java string holding name. The finally block
			// deletes it whether valueOf returns or throws. Java's Enum.valueOf throws
			// IllegalArgumentException when no constant has exactly that name, so a near match
			// such as "move" against MOVE is an error.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/react/uimanager/events/TouchEventType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/react/uimanager/events/TouchEventType;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.TouchEventType[] Values ()
		{
			try {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/react/uimanager/events/TouchEventType;", null);
				// GetArray copies the Java array into a new managed TouchEventType[]. By the Java
				// enum rules, the order follows the constants' declaration order.
				return (global::Com.Facebook.React.Uimanager.Events.TouchEventType[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Uimanager.Events.TouchEventType));
			} finally {
			}
		}

	}
}

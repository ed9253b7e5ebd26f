/*
 * Gives managed code access to a Java frame-callback scheduler: a static Instance getter and
 * Initialize call, instance methods that post or remove a frame callback under a CallbackType, and
 * a Java enum listing those types. Each of the three instance methods is virtual and pairs with a
 * cached delegate and an n_ entry point named in its Register attribute. A managed subclass that
 * overrides one can therefore be called back from Java, with the raw handles turned into managed
 * objects. Outgoing calls pack their arguments into a stack array, invoke through the shared
 * _members table, and keep managed arguments alive until Java returns.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Devsupport.Interfaces;
using Com.Facebook.React.Jstasks;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/ReactChoreographer", DoNotGenerateAcw=true)]
	public class ReactChoreographer : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle owned by _members; it is shared by instances and static members alike
		/// and is never freed here.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type it compares against when choosing between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, keeping or taking its reference as transfer says; there
		/// is no public constructor here, so callers get an object through Instance.
		/// </summary>
		protected ReactChoreographer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='getInstance' and count(parameter)=0]"
		public unsafe static global::Com.Facebook.React.Modules.Core.ReactChoreographer? Instance {
			[Register ("getInstance", "()Lcom/facebook/react/modules/core/ReactChoreographer;", "")]
			get {
				// Each read calls Java's static getInstance anew rather than caching a result.
				const string __id = "getInstance.()Lcom/facebook/react/modules/core/ReactChoreographer;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The local reference is handed to GetObject with TransferLocalRef, which may
					// return an existing wrapper for the same Java object instead of a new one.
					return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Core.ReactChoreographer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public unsafe static void Initialize ()
		{
			// Static call with no arguments, so null stands in for the argument array.
			const string __id = "initialize.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for initializeChoreographer, built at most once.
		/// </summary>
		static Delegate? cb_initializeChoreographer_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in InitializeChoreographer's Register attribute; it is called
		/// when a managed override of that method is registered with Java.
		/// </summary>
		static Delegate GetInitializeChoreographer_Ljava_lang_Runnable_Handler ()
		{
			if (cb_initializeChoreographer_Ljava_lang_Runnable_ == null)
				cb_initializeChoreographer_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitializeChoreographer_Ljava_lang_Runnable_);
			return cb_initializeChoreographer_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java calls this when initializeChoreographer runs on an object whose managed class
		/// overrides InitializeChoreographer; both handles stay owned by Java, hence DoNotTransfer.
		/// </summary>
		static void n_InitializeChoreographer_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java runnable becomes a null argument to the managed method.
			var runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.InitializeChoreographer (runnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='initializeChoreographer' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("initializeChoreographer", "(Ljava/lang/Runnable;)V", "GetInitializeChoreographer_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void InitializeChoreographer (global::Java.Lang.IRunnable? runnable)
		{
			const string __id = "initializeChoreographer.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null runnable
				// is sent as a null reference.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// On an object whose runtime type is exactly ReactChoreographer this is a normal
				// virtual call; on a managed subclass the Java method is called non-virtually, so
				// an override that calls base reaches the Java code instead of looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The runnable must stay reachable until Java returns, or its wrapper could be
				// collected and its handle released during the call.
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for postFrameCallback, created on first request.
		/// </summary>
		static Delegate? cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in PostFrameCallback's Register attribute; the delegate's four IntPtr
		/// slots carry the JNI environment, the receiver, the callback type and the frame callback,
		/// in that order.
		/// </summary>
		static Delegate GetPostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_postFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Turns the three raw handles into managed objects without taking ownership and forwards
		/// them to the possibly overridden PostFrameCallback.
		/// </summary>
		static void n_PostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_frameCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (native_type, JniHandleOwnership.DoNotTransfer);
			var frameCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_frameCallback, JniHandleOwnership.DoNotTransfer);
			__this.PostFrameCallback (type, frameCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='postFrameCallback' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ReactChoreographer.CallbackType'] and parameter[2][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("postFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetPostFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void PostFrameCallback (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType? type, global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback? frameCallback)
		{
			// Name plus JNI signature, the key _members uses to find and cache the Java method ID.
			const string __id = "postFrameCallback.(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments go in signature order, type first; a null value becomes a null Java
				// reference, otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((frameCallback == null) ? IntPtr.Zero : frameCallback.Handle);
				// Same dispatch rule as InitializeChoreographer: the call is non-virtual when made
				// on a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive, since the collection of either wrapper during the
				// call could release a handle Java is still using.
				GC.KeepAlive (type);
				GC.KeepAlive (frameCallback);
			}
		}

		/// <summary>
		/// Delegate for removeFrameCallback, cached the same way as the post variant.
		/// </summary>
		static Delegate? cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in RemoveFrameCallback's Register attribute, with the same four-handle
		/// delegate shape as the post connector.
		/// </summary>
		static Delegate GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler ()
		{
			if (cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ == null)
				cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_);
			return cb_removeFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_;
		}

		/// <summary>
		/// Wraps the receiver, type and callback handles without taking ownership, then forwards
		/// them to the possibly overridden RemoveFrameCallback.
		/// </summary>
		static void n_RemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_frameCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (native_type, JniHandleOwnership.DoNotTransfer);
			var frameCallback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback> (native_frameCallback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrameCallback (type, frameCallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer']/method[@name='removeFrameCallback' and count(parameter)=2 and parameter[1][@type='com.facebook.react.modules.core.ReactChoreographer.CallbackType'] and parameter[2][@type='com.facebook.react.modules.core.ChoreographerCompat.FrameCallback']]"
		[Register ("removeFrameCallback", "(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V", "GetRemoveFrameCallback_Lcom_facebook_react_modules_core_ReactChoreographer_CallbackType_Lcom_facebook_react_modules_core_ChoreographerCompat_FrameCallback_Handler")]
		public virtual unsafe void RemoveFrameCallback (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType? type, global::Com.Facebook.React.Modules.Core.ChoreographerCompat.FrameCallback? frameCallback)
		{
			// The signature matches postFrameCallback's, but the method name in the key keeps the
			// two cached IDs apart.
			const string __id = "removeFrameCallback.(Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;Lcom/facebook/react/modules/core/ChoreographerCompat$FrameCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue ((frameCallback == null) ? IntPtr.Zero : frameCallback.Handle);
				// Dispatched like PostFrameCallback, with the same argument order and null
				// handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Kept alive for the same reason as in PostFrameCallback: Java uses both handles
				// until the call returns.
				GC.KeepAlive (type);
				GC.KeepAlive (frameCallback);
			}
		}

		/// <summary>
		/// Built once from the JNI class name; every field, method and class-handle lookup in
		/// ReactChoreographer goes through it, while CallbackType keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ReactChoreographer", typeof (ReactChoreographer));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']"
		[global::Android.Runtime.Register ("com/facebook/react/modules/core/ReactChoreographer$CallbackType", DoNotGenerateAcw=true)]
		public sealed class CallbackType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='DISPATCH_UI']"
			[global::Android.Runtime.Register ("DISPATCH_UI")]
			public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType DispatchUi {
				// Reads the Java static field on every access instead of caching it; GetObject
				// takes ownership of the returned local reference.
				get {
					const string __id = "DISPATCH_UI.Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='IDLE_EVENT']"
			[global::Android.Runtime.Register ("IDLE_EVENT")]
			public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType IdleEvent {
				get {
					const string __id = "IDLE_EVENT.Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='NATIVE_ANIMATED_MODULE']"
			[global::Android.Runtime.Register ("NATIVE_ANIMATED_MODULE")]
			public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType NativeAnimatedModule {
				// Same read-and-wrap steps as DispatchUi; only the field name in the key differs.
				get {
					const string __id = "NATIVE_ANIMATED_MODULE.Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='PERF_MARKERS']"
			[global::Android.Runtime.Register ("PERF_MARKERS")]
			public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType PerfMarkers {
				get {
					const string __id = "PERF_MARKERS.Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/field[@name='TIMERS_EVENTS']"
			[global::Android.Runtime.Register ("TIMERS_EVENTS")]
			public static global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType TimersEvents {
				get {
					const string __id = "TIMERS_EVENTS.Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the enum's own Java class, owned by the enum's _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Internal, so outside code cannot create constants; they come only from the static
			/// field getters, ValueOf or Values.
			/// </summary>
			internal CallbackType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;", "")]
			public static unsafe global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType? ValueOf (string? name)
			{
				// The name is copied into a new Java string, a local reference this method must
				// delete.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
					try {
						// Java's Enum.valueOf throws for a name that matches no constant, and that
						// exception surfaces here as a managed exception.
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
						return global::Java.Lang.Object.GetObject<Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				} finally {
					// Deleted in the outer finally, so the Java string is freed whether the call
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.core']/class[@name='ReactChoreographer.CallbackType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;", "")]
			public static unsafe global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType[]? Values ()
			{
				// Java's values() builds a new array on every call, so each call here also costs a
				// fresh copy.
				const string __id = "values.()[Lcom/facebook/react/modules/core/ReactChoreographer$CallbackType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray converts the Java array into a managed CallbackType array
					// and takes ownership of the local reference.
					return (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.React.Modules.Core.ReactChoreographer.CallbackType));
				} finally {
				}
			}

			/// <summary>
			/// Separate table for the enum class, used by its field getters, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/ReactChoreographer$CallbackType", typeof (CallbackType));
		}
	}
}

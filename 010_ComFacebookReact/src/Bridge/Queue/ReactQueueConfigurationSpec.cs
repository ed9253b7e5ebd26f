/*
 * Wraps the Java class com.facebook.react.bridge.queue.ReactQueueConfigurationSpec, which carries
 * one MessageQueueThreadSpec for the JS queue and one for the native modules queue, together with
 * its nested Builder. A spec comes either from CreateDefault or from a builder. The builder is
 * obtained through InvokeBuilder or the public Builder constructor, filled in with
 * SetJSQueueThreadSpec and SetNativeModulesQueueThreadSpec, and finished with Build. The result is
 * what ReactQueueConfigurationImpl.Create consumes. Every member forwards to the Java method of
 * the same name through a per-class _members table, and Java calls on managed subclasses come back
 * through cached delegates and the n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']"
	[global::Android.Runtime.Register("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", DoNotGenerateAcw=true)]
	public class ReactQueueConfigurationSpec : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer class only; Builder keeps its own, keyed by the nested Java
		/// name with the $ separator.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec", typeof (ReactQueueConfigurationSpec));

		/// <summary>
		/// Handle of the Java class reference held by _members; it is internal so other types in
		/// this assembly can use the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this Java class and managed type, which
		/// Java.Lang.Object uses to tell a direct instance from a managed subclass when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java spec; transfer decides whether this
		/// wrapper owns javaReference.
		/// </summary>
		protected ReactQueueConfigurationSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first request for the handler and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getJSQueueThreadSpec;
		static Delegate GetGetJSQueueThreadSpecHandler ()
		{
			if (cb_getJSQueueThreadSpec == null)
				cb_getJSQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetJSQueueThreadSpec));
			return cb_getJSQueueThreadSpec;
		}

		static IntPtr n_GetJSQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is wrapped with DoNotTransfer, because the reference belongs to the
			// Java caller for the duration of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned spec goes back to Java as a new local reference, or as zero when the
			// managed getter returns null.
			return JNIEnv.ToLocalJniHandle (__this.JSQueueThreadSpec);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec JSQueueThreadSpec {
			[global::Android.Runtime.Register ("getJSQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetJSQueueThreadSpecHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJSQueueThreadSpec.()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", this, null);
					// TransferLocalRef makes the returned wrapper responsible for the reference
					// that the Java getter produced.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getNativeModulesQueueThreadSpec.
		/// </summary>
		static Delegate cb_getNativeModulesQueueThreadSpec;
		static Delegate GetGetNativeModulesQueueThreadSpecHandler ()
		{
			if (cb_getNativeModulesQueueThreadSpec == null)
				cb_getNativeModulesQueueThreadSpec = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNativeModulesQueueThreadSpec));
			return cb_getNativeModulesQueueThreadSpec;
		}

		static IntPtr n_GetNativeModulesQueueThreadSpec (IntPtr jnienv, IntPtr native__this)
		{
			// Same wrapping rule as n_GetJSQueueThreadSpec: no ownership is taken of the caller's
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThreadSpec);
		}

		public virtual unsafe global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec NativeModulesQueueThreadSpec {
			[global::Android.Runtime.Register ("getNativeModulesQueueThreadSpec", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", "GetGetNativeModulesQueueThreadSpecHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNativeModulesQueueThreadSpec.()Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", this, null);
					// Wraps whatever MessageQueueThreadSpec the Java getter returns for the native
					// modules queue.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder InvokeBuilder ()
		{
			try {
				// Static call with no arguments, so the argument pointer is null and there is no
				// receiver.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", null);
				// Returns a new managed wrapper over the Java Builder, which owns the returned
				// local reference; it is used in the same way as a Builder made with the public
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec']/method[@name='createDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createDefault", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "")]
		public static unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec CreateDefault ()
		{
			try {
				// The default queue specs are chosen by the Java createDefault method; this
				// wrapper only returns the object that method builds.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createDefault.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// The managed nested class mirrors the Java nested class, whose JNI name joins the outer
		/// and inner names with $.
		/// </summary>
		[global::Android.Runtime.Register("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own member table; its Java method lookups must not go through the outer
			/// class's table, which is keyed to a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder", typeof (Builder));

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
			/// Activation constructor, used when Java hands out a Builder that has no managed
			/// wrapper yet, for example from InvokeBuilder or a setter's return value.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.bridge.queue']/class[@name='ReactQueueConfigurationSpec.Builder']/constructor[@name='ReactQueueConfigurationSpec.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the runtime is building this wrapper around a Java object
				// that already exists, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// base.GetType() is the runtime type, so for a managed subclass the Java
					// object is created for that subclass rather than for plain Builder.
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", base.GetType (), null);
					// Binds this wrapper to the new Java object and takes over its local reference
					// before the Java constructor runs, so any callback made during construction
					// finds this wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object bound in the step
					// before.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of build.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java builder receiver without taking ownership of the caller's
				// reference.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the built spec back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[global::Android.Runtime.Register ("build", "()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec Build ()
			{
				try {
					// Asks the Java builder to produce the spec from whatever queue specs have
					// been set on it so far.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setJSQueueThreadSpec on a managed subclass; built
			/// on the first request.
			/// </summary>
			static Delegate cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			static Delegate GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_));
				return cb_setJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			static IntPtr n_SetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				// Both the builder receiver and the spec argument are wrapped without ownership,
				// because the Java caller keeps its local references.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var spec = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				// The builder returned by the managed setter goes back to Java as a new local
				// reference, which keeps chained calls working from the Java side.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetJSQueueThreadSpec (spec));
				return __ret;
			}

			[global::Android.Runtime.Register ("setJSQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetJSQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetJSQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec)
			{
				// One argument slot on the stack for the spec handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null spec is sent to Java as null.
				__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setJSQueueThreadSpec.(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", this, __args);
					// Returns the builder the Java setter returns, so calls can be chained, as in
					// SetJSQueueThreadSpec(a).SetNativeModulesQueueThreadSpec(b).Build().
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the spec wrapper reachable until Java has finished the call that reads
					// its handle.
					global::System.GC.KeepAlive (spec);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of setNativeModulesQueueThreadSpec; created only
			/// while the field is still null.
			/// </summary>
			static Delegate cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			static Delegate GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler ()
			{
				if (cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ == null)
					cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_));
				return cb_setNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_;
			}

			static IntPtr n_SetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spec)
			{
				// The receiver is wrapped without ownership, as in the other n_ methods of
				// Builder.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var spec = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec> (native_spec, JniHandleOwnership.DoNotTransfer);
				// Converts the managed setter's result into a local reference for the Java caller.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetNativeModulesQueueThreadSpec (spec));
				return __ret;
			}

			[global::Android.Runtime.Register ("setNativeModulesQueueThreadSpec", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", "GetSetNativeModulesQueueThreadSpec_Lcom_facebook_react_bridge_queue_MessageQueueThreadSpec_Handler")]
			public virtual unsafe global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder SetNativeModulesQueueThreadSpec (global::Com.Facebook.React.Bridge.Queue.MessageQueueThreadSpec spec)
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The handle is taken from the spec wrapper, or zero when spec is null.
				__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
				try {
					// Virtual call on this builder, whose key joins the Java method name and its
					// full JNI signature.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setNativeModulesQueueThreadSpec.(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;)Lcom/facebook/react/bridge/queue/ReactQueueConfigurationSpec$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.ReactQueueConfigurationSpec.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents the spec wrapper from being collected while Java still holds its
					// handle during the call.
					global::System.GC.KeepAlive (spec);
				}
			}
		}
	}
}

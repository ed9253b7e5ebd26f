/*
 * Wraps a Java image pipeline request listener and exposes three producer-finished events:
 * cancellation, failure and success. Managed code can call these events or override them. Calls
 * from C# turn the two strings and the string dictionary into new Java local references, invoke
 * the Java method virtually, and delete those references in finally. Calls from Java come through
 * the n_ methods, which convert the Java arguments to managed values without taking ownership and
 * then call the virtual member, so a managed override receives the event. The handler delegates
 * that Java is bound to are created on first request and kept in the static cb_ fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Fresco {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='SystraceRequestListener']"
	[global::Android.Runtime.Register ("com/facebook/react/modules/fresco/SystraceRequestListener", DoNotGenerateAcw=true)]
	public class SystraceRequestListener : global::Com.Facebook.Imagepipeline.Listener.BaseRequestListener {

		/// <summary>
		/// Shared by the whole class. It pairs the Java listener class name with this managed type
		/// for every call made from C#.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/fresco/SystraceRequestListener", typeof (SystraceRequestListener));

		/// <summary>
		/// Delegate caches for the three entry points from Java. Each starts null, is set by its
		/// Get...Handler on first request, and is then reused.
		/// </summary>
		static Delegate cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// The JNI handle of the Java class, read from _members. The new keyword hides the
		/// inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This property and ThresholdType report this binding's own Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener. The transfer argument decides whether this wrapper
		/// takes over the reference.
		/// </summary>
		protected SystraceRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='SystraceRequestListener']/constructor[@name='SystraceRequestListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SystraceRequestListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already backs this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature selects the no-argument Java constructor, so no argument array
				// is passed. SetHandle takes over the local reference before FinishCreateInstance
				// runs the Java constructor.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _JniMarshal_PPLLL_V cast matches the shape of the n_ method below: JNI environment,
		/// this, three object handles, and a void return.
		/// </summary>
		private static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			// Resolves the managed listener for the Java reference without taking ownership,
			// because Java still owns it.
			global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as a string dictionary without taking over its reference.
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and add no check. Values are passed
			// on exactly as they were converted.
			__this.OnProducerFinishWithCancellation (requestId!, producerName!, extraMap!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='SystraceRequestListener']/method[@name='onProducerFinishWithCancellation' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			// Each conversion creates a new Java local reference that this method owns and must
			// delete.
			IntPtr native_requestId = global::Android.Runtime.JNIEnv.NewString (requestId);
			IntPtr native_producerName = global::Android.Runtime.JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Slots follow the Java parameter order. The key
				// (Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V reads as String, String,
				// Map, returning void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deleting the local references here stops them from building up when many events
				// are sent from one long-running thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_producerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraMap);
				// Only extraMap is kept alive. The two strings were already converted into
				// separate Java strings, so the Java call does not depend on the managed strings.
				GC.KeepAlive (extraMap);
			}
		}

		private static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			// The cast has four L entries because this callback also carries a Throwable handle
			// between the two strings and the map.
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_throwable, IntPtr native_extraMap)
		{
			global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The throwable is wrapped as an existing Java object, not converted, and its
			// reference stays with Java.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			// As with the other callbacks, the ! operators only silence nullable warnings.
			__this.OnProducerFinishWithFailure (requestId!, producerName!, throwable!, extraMap!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='SystraceRequestListener']/method[@name='onProducerFinishWithFailure' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (string requestId, string producerName, global::Java.Lang.Throwable throwable, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			// The strings and the map are converted into new local references, while the throwable
			// is passed by its own handle.
			IntPtr native_requestId = global::Android.Runtime.JNIEnv.NewString (requestId);
			IntPtr native_producerName = global::Android.Runtime.JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				// A null throwable is passed as IntPtr.Zero. Otherwise its existing handle is used
				// directly, without creating a new reference.
				__args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				__args [3] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
			} finally {
				// Only the three references created above are deleted. The throwable's handle
				// belongs to its wrapper and is not deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_producerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraMap);
				// Both the throwable and the map are kept reachable until the Java call has
				// returned.
				GC.KeepAlive (throwable);
				GC.KeepAlive (extraMap);
			}
		}

		private static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			// Created once on first request and reused for every later binding of
			// onProducerFinishWithSuccess.
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			// Entry point from Java for the success event. It converts the two strings and the map
			// without taking ownership of their references.
			global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Fresco.SystraceRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = global::Android.Runtime.JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = global::Android.Runtime.JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings before the virtual call, so a managed
			// override receives the event.
			__this.OnProducerFinishWithSuccess (requestId!, producerName!, extraMap!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.fresco']/class[@name='SystraceRequestListener']/method[@name='onProducerFinishWithSuccess' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string> extraMap)
		{
			IntPtr native_requestId = global::Android.Runtime.JNIEnv.NewString (requestId);
			IntPtr native_producerName = global::Android.Runtime.JNIEnv.NewString (producerName);
			// The same three conversions as the cancellation method, each producing a local
			// reference owned by this method.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				// The call is virtual, so a Java subclass override of onProducerFinishWithSuccess
				// is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees the three local references created before the call, whether or not the
				// Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_requestId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_producerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_extraMap);
				// The map is kept alive until after the call. The strings do not need this because
				// Java received separate copies.
				GC.KeepAlive (extraMap);
			}
		}
	}
}

/*
 * Exposes the Java com.facebook.systrace.Systrace class to managed code through static wrappers
 * that forward each call over JNI. Each static wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array in Java signature order, then invokes the Java method through the shared
 * _members table, keyed by a "name.signature" string. String arguments become temporary Java local
 * references, which a finally block deletes. Object arguments are passed by their JNI handle and
 * kept alive until the call returns. The nested EventScope type wraps a Java enum: its constants,
 * valueOf and values are read from Java on each access rather than held in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Systrace {
	/// <java-name>
	/// com/facebook/systrace/Systrace
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/systrace/Systrace", DoNotGenerateAcw=true)]
	public class Systrace : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java Systrace class, taken from the peer type that _members resolved
		/// from the registered class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so all instance and static lookups for this binding go
		/// through the single _members instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type identify this binding's own Java class and managed type, so the
		/// runtime can tell a managed subclass apart from Systrace itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer states whether this
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected Systrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Systrace () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached by the time the base constructor returns, the
			// method returns early and creates no second Java object, so the managed instance is
			// not bound twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Systrace) lets a managed subclass get a
				// Java instance of its own matching type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, and
				// TransferLocalRef makes this object own the local reference it was given.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name. Every method key used below must match a real
		/// Java name and signature exactly, since the lookup happens by string at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/systrace/Systrace", typeof (Systrace));

		/// <java-name>
		/// TRACE_TAG_REACT_APPS
		/// </java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_APPS']"
		[Register ("TRACE_TAG_REACT_APPS")]
		public const long TraceTagReactApps = 0L;
		/// <java-name>
		/// TRACE_TAG_REACT_FRESCO
		/// </java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_FRESCO']"
		[Register ("TRACE_TAG_REACT_FRESCO")]
		public const long TraceTagReactFresco = 0L;
		/// <java-name>
		/// TRACE_TAG_REACT_JAVA_BRIDGE
		/// </java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JAVA_BRIDGE']"
		[Register ("TRACE_TAG_REACT_JAVA_BRIDGE")]
		public const long TraceTagReactJavaBridge = 0L;
		/// <java-name>
		/// TRACE_TAG_REACT_JS_VM_CALLS
		/// </java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_JS_VM_CALLS']"
		[Register ("TRACE_TAG_REACT_JS_VM_CALLS")]
		public const long TraceTagReactJsVmCalls = 0L;
		/// <java-name>
		/// TRACE_TAG_REACT_VIEW
		/// </java-name>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/field[@name='TRACE_TAG_REACT_VIEW']"
		[Register ("TRACE_TAG_REACT_VIEW")]
		public const long TraceTagReactView = 0L;

		/// <java-name>
		/// beginAsyncSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string? sectionName, int cookie)
		{
			// Converts the managed string into a Java local reference. That reference is released
			// in the finally block even if the Java call throws, so repeated tracing calls do not
			// fill the JNI local reference table.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				// A mistyped key or a wrong slot order would not be caught at compile time, only
				// when the Java method is looked up or invoked.
				_members.StaticMethods.InvokeVoidMethod ("beginAsyncSection.(JLjava/lang/String;I)V", __args);
			} finally {
				// Deletes only the string this method created. The caller's managed string is
				// untouched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		/// <java-name>
		/// beginAsyncSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("beginAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void BeginAsyncSection (long tag, string? sectionName, int cookie, long startNanos)
		{
			// Overload that adds a timestamp. Its signature gains a trailing J, so startNanos must
			// sit in slot 3, after the cookie.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				__args [3] = new JniArgumentValue (startNanos);
				// The signature key differs from the three-argument overload only in the final J,
				// which is how the two Java overloads are told apart.
				_members.StaticMethods.InvokeVoidMethod ("beginAsyncSection.(JLjava/lang/String;IJ)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}


		/// <java-name>
		/// beginSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='beginSection' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("beginSection", "(JLjava/lang/String;)V", "")]
		public static unsafe void BeginSection (long tag, string? sectionName)
		{
			// Same pattern with two slots: (JLjava/lang/String;)V takes just the tag and the
			// section name.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				_members.StaticMethods.InvokeVoidMethod ("beginSection.(JLjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		/// <java-name>
		/// endAsyncFlow
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// The cookie is forwarded as an int unchanged. Matching it up with earlier flow calls
			// is left entirely to the Java side.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod ("endAsyncFlow.(JLjava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}


		/// <java-name>
		/// endAsyncSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;I)V", "")]
		public static unsafe void EndAsyncSection (long tag, string? sectionName, int cookie)
		{
			// Three-argument form of ending an async section, mirroring the three-argument
			// BeginAsyncSection layout slot for slot.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod ("endAsyncSection.(JLjava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		/// <java-name>
		/// endAsyncSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endAsyncSection' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("endAsyncSection", "(JLjava/lang/String;IJ)V", "")]
		public static unsafe void EndAsyncSection (long tag, string? sectionName, int cookie, long endNanos)
		{
			// The endNanos overload places the timestamp in slot 3, after the cookie, matching the
			// trailing J in the signature.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				__args [3] = new JniArgumentValue (endNanos);
				_members.StaticMethods.InvokeVoidMethod ("endAsyncSection.(JLjava/lang/String;IJ)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}


		/// <java-name>
		/// endSection
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='endSection' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("endSection", "(J)V", "")]
		public static unsafe void EndSection (long tag)
		{
			// With no string argument there is no local reference to free, so the finally block
			// has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is the tag, in slot 0, matching the signature (J)V.
				__args [0] = new JniArgumentValue (tag);
				_members.StaticMethods.InvokeVoidMethod ("endSection.(J)V", __args);
			} finally {
			}
		}

		/// <java-name>
		/// isTracing
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='isTracing' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isTracing", "(J)Z", "")]
		public static unsafe bool IsTracing (long tag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tag);
				// The Java boolean result (Z in the signature) is returned directly as a managed
				// bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTracing.(J)Z", __args);
				return __rm;
			} finally {
			}
		}

		/// <java-name>
		/// registerListener
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("registerListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void RegisterListener (global::Com.Facebook.Systrace.ITraceListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Otherwise the listener is cast
				// to Java.Lang.Object to read its handle, and that cast throws
				// InvalidCastException for an implementation that is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("registerListener.(Lcom/facebook/systrace/TraceListener;)V", __args);
			} finally {
				// Keeps the managed listener reachable until the Java call has returned, so its
				// peer handle cannot be released by finalization in the middle of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <java-name>
		/// startAsyncFlow
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='startAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("startAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StartAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// Same three-slot layout as BeginAsyncSection: tag, section name as a local reference,
			// and cookie.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod ("startAsyncFlow.(JLjava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}


		/// <java-name>
		/// stepAsyncFlow
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='stepAsyncFlow' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("stepAsyncFlow", "(JLjava/lang/String;I)V", "")]
		public static unsafe void StepAsyncFlow (long tag, string? sectionName, int cookie)
		{
			// Identical argument handling to StartAsyncFlow. Only the Java method key differs.
			var native_sectionName = global::Android.Runtime.JNIEnv.NewString (sectionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (cookie);
				_members.StaticMethods.InvokeVoidMethod ("stepAsyncFlow.(JLjava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sectionName);
			}
		}

		/// <java-name>
		/// traceCounter
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceCounter' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("traceCounter", "(JLjava/lang/String;I)V", "")]
		public static unsafe void TraceCounter (long tag, string? counterName, int counterValue)
		{
			// The counter name follows the same local-reference lifetime as the section names:
			// created here and deleted in the finally block.
			var native_counterName = global::Android.Runtime.JNIEnv.NewString (counterName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_counterName);
				__args [2] = new JniArgumentValue (counterValue);
				_members.StaticMethods.InvokeVoidMethod ("traceCounter.(JLjava/lang/String;I)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_counterName);
			}
		}

		/// <java-name>
		/// traceInstant
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='traceInstant' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.systrace.Systrace.EventScope']]"
		[Register ("traceInstant", "(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V", "")]
		public static unsafe void TraceInstant (long tag, string? title, global::Com.Facebook.Systrace.Systrace.EventScope? scope)
		{
			// The title string becomes a local reference that is freed in the finally block.
			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tag);
				__args [1] = new JniArgumentValue (native_title);
				// A null scope is sent as a null Java reference. Otherwise the enum wrapper's
				// handle is passed.
				__args [2] = new JniArgumentValue (scope == null ? IntPtr.Zero : ((global::Java.Lang.Object) scope).Handle);
				_members.StaticMethods.InvokeVoidMethod ("traceInstant.(JLjava/lang/String;Lcom/facebook/systrace/Systrace$EventScope;)V", __args);
			} finally {
				// Both cleanups run in order: the title's local reference is deleted, then scope
				// is kept reachable until after the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (scope);
			}
		}

		/// <java-name>
		/// unregisterListener
		/// </java-name>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace']/method[@name='unregisterListener' and count(parameter)=1 and parameter[1][@type='com.facebook.systrace.TraceListener']]"
		[Register ("unregisterListener", "(Lcom/facebook/systrace/TraceListener;)V", "")]
		public static unsafe void UnregisterListener (global::Com.Facebook.Systrace.ITraceListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's handle the same way RegisterListener does, and a null
				// listener becomes a null reference in the same way.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("unregisterListener.(Lcom/facebook/systrace/TraceListener;)V", __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <java-name>
		/// com/facebook/systrace/Systrace$EventScope
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/systrace/Systrace$EventScope", DoNotGenerateAcw=true)]
		public sealed class EventScope : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the outer Systrace.class_ref so that, inside this nested type, class_ref
			/// refers to the Java EventScope class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Internal, with no public constructor: instances arise only by wrapping Java enum
			/// objects obtained through the properties and methods below.
			/// </summary>
			internal EventScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate member table for the nested Java class. Its JNI name uses $ for the
			/// nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/systrace/Systrace$EventScope", typeof (Systrace.EventScope));

			/// <java-name>
			/// GLOBAL
			/// </java-name>
			[Register ("GLOBAL")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Global {
				get {
					// Each read fetches the static field from Java and wraps the returned local
					// reference with TransferLocalRef. Nothing is cached in a managed field.
					return Java.Lang.Object.GetObject<Com.Facebook.Systrace.Systrace.EventScope> (_members.StaticFields.GetObjectValue ("GLOBAL.Lcom/facebook/systrace/Systrace$EventScope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// PROCESS
			/// </java-name>
			[Register ("PROCESS")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Process {
				get {
					// Same fetch-and-wrap path as Global, reading the PROCESS field instead.
					return Java.Lang.Object.GetObject<Com.Facebook.Systrace.Systrace.EventScope> (_members.StaticFields.GetObjectValue ("PROCESS.Lcom/facebook/systrace/Systrace$EventScope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// THREAD
			/// </java-name>
			[Register ("THREAD")]
			public static global::Com.Facebook.Systrace.Systrace.EventScope Thread {
				get {
					// Same fetch-and-wrap path as Global, reading the THREAD field instead.
					return Java.Lang.Object.GetObject<Com.Facebook.Systrace.Systrace.EventScope> (_members.StaticFields.GetObjectValue ("THREAD.Lcom/facebook/systrace/Systrace$EventScope;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope? ValueOf (string? name)
			{
				// The name is marshalled as a local reference and deleted in the finally block. A
				// standard Java enum valueOf rejects a name that matches no constant.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/systrace/Systrace$EventScope;", __args);
					// Wraps the returned Java object, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<Com.Facebook.Systrace.Systrace.EventScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/facebook/systrace/Systrace$EventScope;", "")]
			public static unsafe global::Com.Facebook.Systrace.Systrace.EventScope[]? Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/facebook/systrace/Systrace$EventScope;", null);
					// Converts the returned Java array into a managed EventScope array.
					// TransferLocalRef makes the conversion responsible for the array's local
					// reference.
					return (Com.Facebook.Systrace.Systrace.EventScope[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.Systrace.Systrace.EventScope));
				} finally {
				}
			}

			/// <java-name>
			/// getCode
			/// </java-name>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.systrace']/class[@name='Systrace.EventScope']/method[@name='getCode' and count(parameter)=0]"
			public unsafe char Code {
				[Register ("getCode", "()C", "")]
				get {
					try {
						// Calls getCode on this enum instance with no arguments and returns the
						// Java char (C in the signature) as a managed char.
						var __rm = _members.InstanceMethods.InvokeAbstractCharMethod ("getCode.()C", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}
}

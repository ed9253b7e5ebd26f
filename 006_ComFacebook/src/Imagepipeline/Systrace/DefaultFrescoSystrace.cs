/*
 * Exposes a Java tracing object to .NET code and lets Java calls reach managed overrides. Each
 * public member forwards its call to the Java method of the same name through the shared _members
 * lookup. In the other direction, each Register attribute names a handler that supplies a cached
 * delegate, so Java can call a static n_ method. That method finds the managed peer and runs the
 * virtual member. String arguments become temporary JNI local references, which are deleted once
 * the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Systrace {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/DefaultFrescoSystrace", DoNotGenerateAcw=true)]
	public class DefaultFrescoSystrace : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace {
		/// <summary>
		/// Caches the Java class and its method IDs, keyed by name plus JNI signature, and is
		/// shared by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/DefaultFrescoSystrace", typeof (DefaultFrescoSystrace));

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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the JNI reference.
		/// </summary>
		protected DefaultFrescoSystrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']/constructor[@name='DefaultFrescoSystrace' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultFrescoSystrace ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime or a subclass bound one, so creating a
			// second Java object would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart
				// created instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that callbacks made during construction find this peer; TransferLocalRef hands
				// the local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and then reused, so the runtime receives the same delegate on
		/// every registration.
		/// </summary>
		static Delegate cb_isTracing;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsTracing; the runtime calls it when binding native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate GetIsTracingHandler ()
		{
			if (cb_isTracing == null)
				cb_isTracing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTracing);
			return cb_isTracing;
		}

		/// <summary>
		/// Java-to-managed entry point: DoNotTransfer borrows the caller's reference, and reading
		/// the virtual property lets a managed override supply the answer.
		/// </summary>
		static bool n_IsTracing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.DefaultFrescoSystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTracing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']/method[@name='isTracing' and count(parameter)=0]"
		public virtual unsafe bool IsTracing {
			[Register ("isTracing", "()Z", "GetIsTracingHandler")]
			get {
				try {
					// The key joins the Java name with its JNI signature, where ()Z means no
					// arguments and a boolean result.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isTracing.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_beginSection_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBeginSection_Ljava_lang_String_Handler ()
		{
			if (cb_beginSection_Ljava_lang_String_ == null)
				cb_beginSection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BeginSection_Ljava_lang_String_);
			return cb_beginSection_Ljava_lang_String_;
		}

		static void n_BeginSection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.DefaultFrescoSystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read without being freed
			// here.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.BeginSection (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']/method[@name='beginSection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("beginSection", "(Ljava/lang/String;)V", "GetBeginSection_Ljava_lang_String_Handler")]
		public virtual unsafe void BeginSection (string name)
		{
			// Creates a JNI local reference to a Java copy of name, which the finally block below
			// releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Reserves one argument slot on the stack, matching the single String parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("beginSection.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not fill the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_beginSectionWithArgs_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBeginSectionWithArgs_Ljava_lang_String_Handler ()
		{
			if (cb_beginSectionWithArgs_Ljava_lang_String_ == null)
				cb_beginSectionWithArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginSectionWithArgs_Ljava_lang_String_);
			return cb_beginSectionWithArgs_Ljava_lang_String_;
		}

		static IntPtr n_BeginSectionWithArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.DefaultFrescoSystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Converts the managed builder into a new local reference, which is handed back to
			// Java as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BeginSectionWithArgs (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']/method[@name='beginSectionWithArgs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder;", "GetBeginSectionWithArgs_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder BeginSectionWithArgs (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("beginSectionWithArgs.(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder;", this, __args);
				// TransferLocalRef lets the returned wrapper own and later release the local
				// reference produced by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_endSection;
#pragma warning disable 0169
		static Delegate GetEndSectionHandler ()
		{
			if (cb_endSection == null)
				cb_endSection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSection);
			return cb_endSection;
		}

		/// <summary>
		/// Callback for Java's endSection; it only forwards to the virtual EndSection so a managed
		/// override runs.
		/// </summary>
		static void n_EndSection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.DefaultFrescoSystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='DefaultFrescoSystrace']/method[@name='endSection' and count(parameter)=0]"
		[Register ("endSection", "()V", "GetEndSectionHandler")]
		public virtual unsafe void EndSection ()
		{
			try {
				// The method takes no arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSection.()V", this, null);
			} finally {
			}
		}

	}
}

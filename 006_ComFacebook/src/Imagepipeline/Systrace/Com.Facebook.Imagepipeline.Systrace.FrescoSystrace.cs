/*
 * Binds the Java FrescoSystrace class and its two nested interfaces, so managed code can hold and
 * call Java objects of those types. Each invoker wraps a raw Java handle. Its constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * class, against which method IDs are looked up on first use and cached per instance. Outgoing
 * calls pack their arguments into a JValue array and call through JNI, while the static n_
 * callbacks run the other way and turn Java calls into calls on the managed implementation.
 * Dispose releases the cached class reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Systrace {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/class[@name='FrescoSystrace']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/FrescoSystrace", DoNotGenerateAcw=true)]
	public partial class FrescoSystrace : global::Java.Lang.Object {
		/// <summary>
		/// Peer metadata keyed by the JNI class name. It is shared by all instances and supplies
		/// both the class handle and the managed type below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/FrescoSystrace", typeof (FrescoSystrace));

		/// <summary>
		/// Handle of the Java FrescoSystrace class; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected FrescoSystrace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/interface[@name='FrescoSystrace.ArgsBuilder']"
		[Register ("com/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder", "", "Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/IArgsBuilderInvoker")]
		public partial interface IArgsBuilder : IJavaObject, IDisposable, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder", DoNotGenerateAcw=true)]
		internal partial class IArgsBuilderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder {
			/// <summary>
			/// Keyed by the nested interface's JNI name, with $ separating the outer class from the
			/// inner one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder", typeof (IArgsBuilderInvoker));

			/// <summary>
			/// Class of the Java interface itself, used only by Validate; it is distinct from the
			/// per-instance class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// FrescoSystrace returns the static class handle here, but the invoker returns the
			/// class of the wrapped object itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// released in Dispose; it is zero once released.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// transfer decides whether the returned peer takes ownership of handle.
			/// </summary>
			public static global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call arguments. A handle whose object does not
			/// implement ArgsBuilder therefore throws InvalidCastException before the base
			/// constructor ever takes it, and the message names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.systrace.FrescoSystrace.ArgsBuilder"));
				return handle;
			}

			/// <summary>
			/// Checking for zero and resetting the field after deletion keep a second Dispose from
			/// deleting the same global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IArgsBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only until control returns
				// to Java. It is promoted to a global one for the invoker's lifetime, and the
				// local slot is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.systrace']/interface[@name='FrescoSystrace.Systrace']"
		[Register ("com/facebook/imagepipeline/systrace/FrescoSystrace$Systrace", "", "Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/ISystraceInvoker")]
		public partial interface ISystrace : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// JNI signature (String)V. The third argument names the connector, which must match
			/// GetBeginSection_Ljava_lang_String_Handler in ISystraceInvoker.
			/// </summary>
			[Register ("beginSection", "(Ljava/lang/String;)V", "GetBeginSection_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/ISystraceInvoker, imagepipeline-base-2.0.0")]
			void BeginSection (string p0);

			/// <summary>
			/// The returned ArgsBuilder is wrapped through the invoker named in IArgsBuilder's
			/// Register attribute.
			/// </summary>
			[Register ("beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder;", "GetBeginSectionWithArgs_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/ISystraceInvoker, imagepipeline-base-2.0.0")]
			global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder BeginSectionWithArgs (string p0);

			[Register ("endSection", "()V", "GetEndSectionHandler:Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/ISystraceInvoker, imagepipeline-base-2.0.0")]
			void EndSection ();

			/// <summary>
			/// Bound as a read-only property because Java exposes only the isTracing getter.
			/// </summary>
			bool IsTracing {
				[Register ("isTracing", "()Z", "GetIsTracingHandler:Com.Facebook.Imagepipeline.Systrace.FrescoSystrace/ISystraceInvoker, imagepipeline-base-2.0.0")] get;
			}
		}

		[global::Android.Runtime.Register ("com/facebook/imagepipeline/systrace/FrescoSystrace$Systrace", DoNotGenerateAcw=true)]
		internal partial class ISystraceInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/systrace/FrescoSystrace$Systrace", typeof (ISystraceInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.systrace.FrescoSystrace.Systrace"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISystraceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created on first request and kept in a static field, so every registration of
			/// isTracing shares one delegate that stays reachable.
			/// </summary>
			static Delegate cb_isTracing;
#pragma warning disable 0169
			/// <summary>
			/// Reached only through the handler name in IsTracing's Register attribute, so it has
			/// no caller in managed code.
			/// </summary>
			static Delegate GetIsTracingHandler ()
			{
				if (cb_isTracing == null)
					cb_isTracing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTracing);
				return cb_isTracing;
			}

			/// <summary>
			/// Java-to-managed entry point. It resolves the managed object behind native__this
			/// without taking ownership, because JNI owns the references passed to a native method,
			/// then reads its IsTracing.
			/// </summary>
			static bool n_IsTracing (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTracing;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache; zero means the ID has not yet been looked up against class_ref.
			/// </summary>
			IntPtr id_isTracing;
			static Delegate cb_beginSection_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetBeginSection_Ljava_lang_String_Handler ()
			{
				if (cb_beginSection_Ljava_lang_String_ == null)
					cb_beginSection_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BeginSection_Ljava_lang_String_);
				return cb_beginSection_Ljava_lang_String_;
			}

			static void n_BeginSection_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converted to a managed string without taking ownership of native_p0.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BeginSection (p0);
			}
#pragma warning restore 0169

			IntPtr id_beginSection_Ljava_lang_String_;
			public unsafe void BeginSection (string p0)
			{
				// Looked up once per invoker against the object's concrete class, then reused from
				// the field.
				if (id_beginSection_Ljava_lang_String_ == IntPtr.Zero)
					id_beginSection_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "beginSection", "(Ljava/lang/String;)V");
				// NewString creates a local reference that has to be freed after the call. The
				// DeleteLocalRef below does that, so many calls in a row do not fill the local
				// reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// One slot for the single String argument, on the stack so nothing needs freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_beginSection_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_beginSectionWithArgs_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetBeginSectionWithArgs_Ljava_lang_String_Handler ()
			{
				if (cb_beginSectionWithArgs_Ljava_lang_String_ == null)
					cb_beginSectionWithArgs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginSectionWithArgs_Ljava_lang_String_);
				return cb_beginSectionWithArgs_Ljava_lang_String_;
			}

			static IntPtr n_BeginSectionWithArgs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result goes back to Java as a new local reference, which the JVM
				// frees when the native call returns.
				return JNIEnv.ToLocalJniHandle (__this.BeginSectionWithArgs (p0));
			}
#pragma warning restore 0169

			IntPtr id_beginSectionWithArgs_Ljava_lang_String_;
			public unsafe global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder BeginSectionWithArgs (string p0)
			{
				if (id_beginSectionWithArgs_Ljava_lang_String_ == IntPtr.Zero)
					id_beginSectionWithArgs_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "beginSectionWithArgs", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/systrace/FrescoSystrace$ArgsBuilder;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. The argument string is deleted only after the call has
				// used it.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.IArgsBuilder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_beginSectionWithArgs_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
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
			/// Same dispatch as n_IsTracing, for a call with no arguments and no result.
			/// </summary>
			static void n_EndSection (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Systrace.FrescoSystrace.ISystrace> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.EndSection ();
			}
#pragma warning restore 0169

			IntPtr id_endSection;
			public unsafe void EndSection ()
			{
				if (id_endSection == IntPtr.Zero)
					id_endSection = JNIEnv.GetMethodID (class_ref, "endSection", "()V");
				// Takes no arguments, so the overload without a JValue array is used.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSection);
			}

			/// <summary>
			/// Uses the same lazy ID lookup as the methods; CallBooleanMethod converts the JNI
			/// boolean to bool.
			/// </summary>
			public unsafe bool IsTracing {
				get {
					if (id_isTracing == IntPtr.Zero)
						id_isTracing = JNIEnv.GetMethodID (class_ref, "isTracing", "()Z");
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTracing);
					return __ret;
				}
			}
		}
	}
}

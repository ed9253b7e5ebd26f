/*
 * Exposes a Java adapter with one generic parameter T that turns a producer into a data source.
 * The static Create forwards a producer, a settable producer context and a request listener to the
 * Java factory and wraps the returned object as an IDataSource. CloseResult and OnNewResultImpl
 * can be overridden in C#. Each has a cached handler getter and a static n_ method, so a Java call
 * on an object backed by a C# subclass reaches the override. A C# call to the base versions goes
 * back to the Java implementation. Every reference argument is kept alive until its JNI call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Datasource;

namespace Com.Facebook.Imagepipeline.Datasource {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/CloseableProducerToDataSourceAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class CloseableProducerToDataSourceAdapter : global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter {

		// JNI class reference for the adapter class. The new modifier hides the base class member
		// of the same name.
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

		// Used when wrapping an existing Java object. The transfer value decides who owns the
		// reference.
		protected CloseableProducerToDataSourceAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// This delegate cache and the one for OnNewResultImpl are filled lazily on first request
		// and reused afterwards.
		static Delegate cb_closeResult_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
		static Delegate GetCloseResult_Lcom_facebook_common_references_CloseableReference_Handler ()
		{
			if (cb_closeResult_Lcom_facebook_common_references_CloseableReference_ == null)
				cb_closeResult_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseResult_Lcom_facebook_common_references_CloseableReference_);
			return cb_closeResult_Lcom_facebook_common_references_CloseableReference_;
		}

		// Called from Java. The result reference is wrapped with DoNotTransfer, so ownership stays
		// with the Java caller and the wrapper does not free it.
		static void n_CloseResult_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference result = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.CloseResult (result);
		}
#pragma warning restore 0169

		// A C# override replaces the Java closeResult for instances of the subclass. Calling
		// base.CloseResult sends the call back to the Java method.
		[global::Android.Runtime.RegisterAttribute ("closeResult", "(Lcom/facebook/common/references/CloseableReference;)V", "GetCloseResult_Lcom_facebook_common_references_CloseableReference_Handler")]
		protected virtual unsafe void CloseResult (global::Com.Facebook.Common.References.CloseableReference result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// InvokeVirtualVoidMethod compares this object's runtime type with the type the
				// members were declared for. For a C# subclass it makes a non-virtual call to the
				// Java method, so a base call does not come back into the override and recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeResult.(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Static factory. A null argument is passed as a zero handle. The returned local reference
		// is adopted by the wrapper through TransferLocalRef.
		[global::Android.Runtime.RegisterAttribute ("create", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::Com.Facebook.Datasource.IDataSource Create (global::Com.Facebook.Imagepipeline.Producers.IProducer producer, global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext settableProducerContext, global::Com.Facebook.Imagepipeline.Listener.IRequestListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The two interface arguments are cast to Java.Lang.Object to reach their Handle.
				// An implementation that does not derive from it makes the cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				// SettableProducerContext is a class that exposes Handle directly, so no cast is
				// needed here.
				__args [1] = new JniArgumentValue ((settableProducerContext == null) ? IntPtr.Zero : settableProducerContext.Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three peers stay reachable until the static Java call has returned.
				GC.KeepAlive (producer);
				GC.KeepAlive (settableProducerContext);
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_I;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_IHandler ()
		{
			if (cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_I == null)
				cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_I);
			return cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_I;
		}

		// Java entry point for the two-argument callback. status arrives as a raw JNI int and is
		// forwarded unchanged.
		static void n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_I (IntPtr jnienv, IntPtr native__this, IntPtr native_result, int status)
		{
			global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference result = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultImpl (result, status);
		}
#pragma warning restore 0169

		// Overridable like CloseResult. The int status is an extra argument that Java passes
		// alongside the result.
		[global::Android.Runtime.RegisterAttribute ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;I)V", "GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_IHandler")]
		protected virtual unsafe void OnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference result, int status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// status is passed as a plain JNI int. No range check is made on this side.
				__args [1] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewResultImpl.(Lcom/facebook/common/references/CloseableReference;I)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Binds the Java class name to this managed type for the class reference, threshold checks
		// and all method lookups above.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/CloseableProducerToDataSourceAdapter", typeof (CloseableProducerToDataSourceAdapter));
	}
}

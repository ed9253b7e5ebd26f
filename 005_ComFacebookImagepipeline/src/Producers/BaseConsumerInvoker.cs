/*
 * Gives an existing Java BaseConsumer a concrete managed wrapper so that its abstract Impl methods
 * can be called from C#. Each override marshals its arguments and dispatches to the Java object's
 * own implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Facebook.Imagepipeline.Producers;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BaseConsumer", DoNotGenerateAcw=true)]
	internal class BaseConsumerInvoker : BaseConsumer {

		public BaseConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own member table built with typeof(BaseConsumerInvoker), so ManagedPeerType and
		/// ThresholdType match this wrapper's runtime type and inherited calls dispatch virtually
		/// in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BaseConsumer", typeof (BaseConsumerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onCancellationImpl", "()V", "GetOnCancellationImplHandler")]
		protected override unsafe void OnCancellationImpl ()
		{
			const string __id = "onCancellationImpl.()V";
			try {
				// Abstract dispatch calls the Java method virtually, reaching the concrete Java
				// subclass's implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onFailureImpl", "(Ljava/lang/Throwable;)V", "GetOnFailureImpl_Ljava_lang_Throwable_Handler")]
		protected override unsafe void OnFailureImpl (global::Java.Lang.Throwable? p0)
		{
			const string __id = "onFailureImpl.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("onNewResultImpl", "(Ljava/lang/Object;I)V", "GetOnNewResultImpl_Ljava_lang_Object_IHandler")]
		protected override unsafe void OnNewResultImpl (global::Java.Lang.Object? p0, int p1)
		{
			const string __id = "onNewResultImpl.(Ljava/lang/Object;I)V";
			// A local reference is made for p0, deleted once the call ends, and KeepAlive holds p0
			// until then.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}

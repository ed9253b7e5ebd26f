/*
 * Wraps a Java object whose class extends the abstract Java subscriber when no concrete C#
 * subclass exists for it, so that its abstract callbacks can be called from C#. Each override puts
 * its single argument into a one-slot JNI argument buffer, passing a null argument as a zero
 * handle. It then lets Java dispatch the call to the object's own implementation. The argument's
 * managed peer is held alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Datasource;

namespace Com.Facebook.Imagepipeline.Datasource {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseBitmapReferenceDataSubscriberInvoker : BaseBitmapReferenceDataSubscriber {

		/// <summary>
		/// Adopts an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		public BaseBitmapReferenceDataSubscriberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Resolves to this Invoker type, because _members below is built with
		/// typeof(BaseBitmapReferenceDataSubscriberInvoker) rather than the abstract base type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;)V", "GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_Handler")]
		
		
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null CloseableReference becomes IntPtr.Zero, which Java receives as null. A
				// non-null argument must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
			} finally {
				// Without this, the argument's peer could be collected, and its handle released,
				// while Java is still using the reference taken from it.
				GC.KeepAlive (p0);
			}
		}
		/// <summary>
		/// Ties the Java class name to this Invoker type. Method lookups made through it are keyed
		/// by the full name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseBitmapReferenceDataSubscriber", typeof (BaseBitmapReferenceDataSubscriberInvoker));
		[global::Android.Runtime.RegisterAttribute ("onFailureImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnFailureImpl_Lcom_facebook_datasource_DataSource_Handler")]
		
		
		protected override unsafe void OnFailureImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFailureImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This overload has the same C# name as the CloseableReference one. The JNI signature
		/// string, not the C# parameter type, selects which Java method runs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNewResultImpl", "(Lcom/facebook/datasource/DataSource;)V", "GetOnNewResultImpl_Lcom_facebook_datasource_DataSource_Handler")]
		
		
		protected override unsafe void OnNewResultImpl (global::Com.Facebook.Datasource.IDataSource p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultImpl.(Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}

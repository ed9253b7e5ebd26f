/*
 * Exposes a Java adapter with one generic parameter T whose static Create passes a producer, its
 * settable context and a request listener to a Java factory, then returns the result wrapped as an
 * IDataSource. Apart from that factory, the type supplies only the class reference, threshold
 * values and handle constructor that the wrapper layer needs. Arguments are kept alive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Datasource;
using Com.Facebook.Imagepipeline.Listener;
using Com.Facebook.Imagepipeline.Producers;

namespace Com.Facebook.Imagepipeline.Datasource {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/ProducerToDataSourceAdapter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class ProducerToDataSourceAdapter : global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter {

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

		// Wraps an existing Java object. The transfer value decides whether this wrapper adopts
		// the reference.
		protected ProducerToDataSourceAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("create", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::Com.Facebook.Datasource.IDataSource Create (global::Com.Facebook.Imagepipeline.Producers.IProducer producer, global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext settableProducerContext, global::Com.Facebook.Imagepipeline.Listener.IRequestListener listener)
		{
			// A null argument is passed as a zero handle, which Java sees as null. A non-null
			// producer or listener must derive from Java.Lang.Object, or its cast throws
			// InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				__args [1] = new JniArgumentValue ((settableProducerContext == null) ? IntPtr.Zero : settableProducerContext.Handle);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The whole name-and-signature string identifies the static Java method to run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", __args);
				// The result is typed only as the IDataSource interface. TransferLocalRef makes
				// the wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps each peer alive until Java has returned, so no handle taken above is
				// released mid-call.
				GC.KeepAlive (producer);
				GC.KeepAlive (settableProducerContext);
				GC.KeepAlive (listener);
			}
		}

		// Binds the Java class name to this managed type for the class reference, threshold checks
		// and the factory lookup.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/ProducerToDataSourceAdapter", typeof (ProducerToDataSourceAdapter));
	}
}

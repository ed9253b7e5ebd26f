/*
 * Exposes a Java data source with one generic parameter T that is built from an array of other
 * data sources. Both the protected constructor and the static Create turn the managed array into a
 * new Java array and pass it to Java. Afterwards they copy the Java array's elements back into the
 * managed array and delete the temporary reference. The constructor makes the Java object for a
 * new managed instance unless one already exists, while Create lets Java build the object and
 * wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Common.References;
using Com.Facebook.Datasource;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Listener;
using Com.Facebook.Imagepipeline.Producers;

namespace Com.Facebook.Imagepipeline.Datasource {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/ListDataSource", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class ListDataSource : global::Com.Facebook.Datasource.AbstractDataSource {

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

		// Wraps an existing Java object. The transfer value decides who owns the reference.
		protected ListDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "([Lcom/facebook/datasource/DataSource;)V", "")]
		protected unsafe ListDataSource (global::Com.Facebook.Datasource.IDataSource[] dataSources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java built the object first and this managed peer was made for
			// it afterwards.
			if (Handle != IntPtr.Zero)
				return;
			// The Java array holds the data sources' Java objects in the same order as the managed
			// array.
			var native_dataSources = JNIEnv.NewArray (dataSources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataSources);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/datasource/DataSource;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/datasource/DataSource;)V", this, __args);
			} finally {
				// Copying back makes any element Java replaced visible in the managed array. When
				// dataSources is null, nothing is copied back or deleted.
				if (dataSources != null) {
					JNIEnv.CopyArray (native_dataSources, dataSources);
					JNIEnv.DeleteLocalRef (native_dataSources);
				}
				GC.KeepAlive (dataSources);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("create", "([Lcom/facebook/datasource/DataSource;)Lcom/facebook/imagepipeline/datasource/ListDataSource;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::Com.Facebook.Imagepipeline.Datasource.ListDataSource Create (params global::Com.Facebook.Datasource.IDataSource[] dataSources)
		{
			var native_dataSources = JNIEnv.NewArray (dataSources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataSources);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.([Lcom/facebook/datasource/DataSource;)Lcom/facebook/imagepipeline/datasource/ListDataSource;", __args);
				// The returned local reference is adopted by the ListDataSource wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.ListDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (dataSources != null) {
					JNIEnv.CopyArray (native_dataSources, dataSources);
					JNIEnv.DeleteLocalRef (native_dataSources);
				}
				GC.KeepAlive (dataSources);
			}
		}

		// Class name and managed type shared by the class reference, threshold checks, constructor
		// and factory.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/ListDataSource", typeof (ListDataSource));
	}
}

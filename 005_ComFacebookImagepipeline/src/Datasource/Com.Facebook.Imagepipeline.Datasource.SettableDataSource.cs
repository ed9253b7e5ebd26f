/*
 * Exposes a sealed Java data source with one generic parameter T whose result, failure and
 * progress are set from outside. Callers get an instance only from Create, because the handle
 * constructor is internal. They then report through Set, SetException and SetProgress. Each of
 * these returns the boolean from the matching Java method unchanged. The class is sealed and these
 * registrations name no handler, so none of them can be overridden in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Common.References;
using Com.Facebook.Datasource;
using Com.Facebook.Imagepipeline.Image;

namespace Com.Facebook.Imagepipeline.Datasource {
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/SettableDataSource", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public sealed class SettableDataSource : global::Com.Facebook.Datasource.AbstractDataSource {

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

		// Internal, so code outside this assembly cannot wrap an arbitrary handle as this type.
		internal SettableDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("closeResult", "(Lcom/facebook/common/references/CloseableReference;)V", "")]
		unsafe void CloseResult (global::Com.Facebook.Common.References.CloseableReference result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("closeResult.(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// "V" names the Java type parameter of this factory. In C#, values are typed without it.
		[global::Android.Runtime.RegisterAttribute ("create", "()Lcom/facebook/imagepipeline/datasource/SettableDataSource;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"V"})]
		public static unsafe global::Com.Facebook.Imagepipeline.Datasource.SettableDataSource Create ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lcom/facebook/imagepipeline/datasource/SettableDataSource;", null);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// static call.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.SettableDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("set", "(Lcom/facebook/common/references/CloseableReference;)Z", "")]
		public unsafe bool Set (global::Com.Facebook.Common.References.CloseableReference valueRef)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null valueRef is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((valueRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueRef).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("set.(Lcom/facebook/common/references/CloseableReference;)Z", this, __args);
				// Returned as is. This wrapper attaches no meaning of its own to true or false.
				return __rm;
			} finally {
				GC.KeepAlive (valueRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setException", "(Ljava/lang/Throwable;)Z", "")]
		public unsafe bool SetException (global::Java.Lang.Throwable throwable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Throwable already exposes Handle, so no cast is needed.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setException.(Ljava/lang/Throwable;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (throwable);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setProgress", "(F)Z", "")]
		public unsafe bool SetProgress (float progress)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// progress is passed as a JNI float unchanged. No range check is made on this
				// side.
				__args [0] = new JniArgumentValue (progress);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("setProgress.(F)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Class name and managed type shared by every member above, including the static factory
		// lookup.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/SettableDataSource", typeof (SettableDataSource));
	}
}

/*
 * Exposes an abstract Java subscriber that hands a list of bitmaps to managed code, plus an
 * Invoker for Java instances that have no C# subclass. When Java calls onNewResultListImpl on an
 * object backed by a C# subclass, the runtime gets a native callback from
 * GetOnNewResultListImpl_Ljava_util_List_Handler. That callback's target finds the managed peer,
 * presents the Java list as IList<Bitmap> and calls the C# override. Calls in the other direction
 * go through the Invoker, which turns the managed list into a temporary JNI reference, invokes the
 * Java method and deletes that reference. The public constructor creates the Java object for a new
 * managed instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Datasource;

namespace Com.Facebook.Imagepipeline.Datasource {

	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", DoNotGenerateAcw=true)]
	public abstract class BaseListBitmapDataSubscriber : global::Com.Facebook.Datasource.BaseDataSubscriber {

		/// <summary>
		/// JNI class reference of the Java class. The new modifier hides the base class member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell a call on this exact type apart
		/// from one on a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseListBitmapDataSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on the first request and reused afterwards, so the runtime always gets the same
		/// delegate. Being static, the field also keeps that delegate reachable while Java may
		/// still call through it.
		/// </summary>
		static Delegate cb_onNewResultListImpl_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnNewResultListImpl_Ljava_util_List_Handler ()
		{
			if (cb_onNewResultListImpl_Ljava_util_List_ == null)
				cb_onNewResultListImpl_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNewResultListImpl_Ljava_util_List_);
			return cb_onNewResultListImpl_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the Java receiver and native_p0 is the list. DoNotTransfer is used because both
		/// references belong to the Java caller's frame and must not be freed here.
		/// </summary>
		static void n_OnNewResultListImpl_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Imagepipeline.Datasource.BaseListBitmapDataSubscriber __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.BaseListBitmapDataSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap> p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnNewResultListImpl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third attribute argument names the handler getter above. The runtime uses it to
		/// route Java calls to whichever C# subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onNewResultListImpl", "(Ljava/util/List;)V", "GetOnNewResultListImpl_Ljava_util_List_Handler")]
		protected abstract void OnNewResultListImpl (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap> p0);
		/// <summary>
		/// The empty connector means Java has no handler through which to reach this constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseListBitmapDataSubscriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first and then built this
			// managed peer for it. In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass be created as its own Java class rather
				// than the base one. SetHandle adopts the returned local reference before
				// FinishCreateInstance completes construction, so the peer is linked to its Java
				// object first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Class name and managed type shared by class_ref, ThresholdClass, ThresholdType and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", typeof (BaseListBitmapDataSubscriber));
	}


	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", DoNotGenerateAcw=true)]
	internal class BaseListBitmapDataSubscriberInvoker : BaseListBitmapDataSubscriber {

		public BaseListBitmapDataSubscriberInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.RegisterAttribute ("onNewResultListImpl", "(Ljava/util/List;)V", "GetOnNewResultListImpl_Ljava_util_List_Handler")]
		
		
		protected override unsafe void OnNewResultListImpl (global::System.Collections.Generic.IList<global::Android.Graphics.Bitmap> p0)
		{
			// Hands the list to Java as a new local reference. The finally block deletes it,
			// because local references pile up until the current JNI frame ends if repeated calls
			// leave them behind.
			var native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.Bitmap>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onNewResultListImpl.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until Java has finished with the handle derived
				// from it.
				GC.KeepAlive (p0);
			}
		}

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

		/// <summary>
		/// Keyed on the Invoker type, unlike the abstract class's _members, so this class's
		/// ThresholdType returns the Invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/BaseListBitmapDataSubscriber", typeof (BaseListBitmapDataSubscriberInvoker));
	}
}

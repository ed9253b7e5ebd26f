/*
 * Lets managed code reach a Java class through JNI: one static call registers a listener against
 * an Android context, and another returns a listenable activity for a context. A static
 * peer-member table resolves the Java class and method signatures that every call uses. The
 * constructors either wrap an existing Java handle or create a new Java instance.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Activitylistener {

	[Register ("com/facebook/common/activitylistener/ActivityListenerManager", DoNotGenerateAcw = true)]
	public class ActivityListenerManager : Java.Lang.Object {

		/// <summary>
		/// Built once per type; the properties and calls below resolve the Java class and methods
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/activitylistener/ActivityListenerManager", typeof (ActivityListenerManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; it wraps the given handle, and transfer decides
		/// who owns it.
		/// </summary>
		protected ActivityListenerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ActivityListenerManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the peer exists, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance so that this wrapper is tied to
			// the new Java object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("register", "(Lcom/facebook/common/activitylistener/ActivityListener;Landroid/content/Context;)V", "")]
		public static unsafe void Register (IActivityListener activityListener, Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// A null argument is passed as a null JNI reference; a non-null listener must
				// derive from Java.Lang.Object, or the cast throws.
				args [0] = new JniArgumentValue (activityListener == null ? IntPtr.Zero : ((Java.Lang.Object) activityListener).Handle);
				args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				_members.StaticMethods.InvokeVoidMethod ("register.(Lcom/facebook/common/activitylistener/ActivityListener;Landroid/content/Context;)V", args);
			} finally {
				// Keeps both wrappers alive until the Java call returns, so their handles stay
				// valid during it.
				GC.KeepAlive (activityListener);
				GC.KeepAlive (context);
			}
		}

		[Register ("getListenableActivity", "(Landroid/content/Context;)Lcom/facebook/common/activitylistener/ListenableActivity;", "")]
		public static unsafe IListenableActivity GetListenableActivity (Context context)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var reference = _members.StaticMethods.InvokeObjectMethod ("getListenableActivity.(Landroid/content/Context;)Lcom/facebook/common/activitylistener/ListenableActivity;", args);
			// Takes ownership of the returned local reference; a null reference yields null.
			var result = Java.Lang.Object.GetObject<IListenableActivity> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return result;
		}
	}
}

// Stand-in for Mono.Android's java.lang.Object binding: the managed peer of a Java-side object, and the
// handle -> peer table of the JNI stand-in (StandIn.JavaVM).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		internal static readonly Dictionary<IntPtr, IJavaPeerable> Peers = new Dictionary<IntPtr, IJavaPeerable> ();

		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored and the handle is stored exactly as given, whereas
		/// Mono.Android's SetHandle makes its own global reference and releases the passed one when
		/// ownership is transferred.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				RegisterPeer (value, this);
		}

		internal static void RegisterPeer (IntPtr value, IJavaPeerable peer)
		{
			lock (Peers)
				if (!Peers.ContainsKey (value))
					Peers [value] = peer;
		}

		internal static IJavaPeerable PeekPeer (IntPtr value)
		{
			lock (Peers)
				return Peers.TryGetValue (value, out var p) ? p : null;
		}

		internal static void UnregisterPeer (IntPtr value, IJavaPeerable peer)
		{
			lock (Peers)
				if (Peers.TryGetValue (value, out var p) && ReferenceEquals (p, peer))
					Peers.Remove (value);
		}

		/// <summary>
		/// Both GetObject overloads ignore transfer, so a handle passed with TransferLocalRef is
		/// never deleted; Mono.Android deletes such a local reference after wrapping it.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) StandIn.JavaVM.GetPeer (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) StandIn.JavaVM.GetPeer (handle, typeof (T));

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Dispose here only removes this peer from Peers and clears the handle; Mono.Android also
		/// deletes the global reference the peer holds.
		/// </summary>
		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			UnregisterPeer (handle, this);
			handle = IntPtr.Zero;
		}

		static Delegate cb_toString;
		static Delegate GetToStringHandler ()
			=> cb_toString ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.NewString (GetObject<Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToString ());

		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
			=> cb_hashCode ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			=> GetObject<Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetHashCode ();

		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
			=> _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);

		static Delegate cb_equals;
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
			=> cb_equals ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals);
		static bool n_Equals (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			=> GetObject<Object> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Equals (GetObject<Object> (native_obj, JniHandleOwnership.DoNotTransfer));

		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Equals (Object obj)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, __args);
		}

		public override bool Equals (object obj)
			=> ReferenceEquals (this, obj) || (obj is Object o && Equals (o));
	}
}

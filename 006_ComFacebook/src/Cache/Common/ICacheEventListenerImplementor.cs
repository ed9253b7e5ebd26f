/*
 * Lets managed code receive cache listener callbacks as ordinary .NET event handlers. The instance
 * is itself a Java object that implements the listener interface, so Java can call its methods,
 * and each method forwards to the matching handler field. Every handler receives the sender stored
 * at construction. All handlers except OnCleared also receive the cache event wrapped in its
 * matching argument type. A method whose handler field is null does nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common {
	/// <summary>
	/// Maps this class to the JNI class name given here, which differs from the name of the Java
	/// interface it implements.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/cache/common/CacheEventListenerImplementor")]
	internal sealed class ICacheEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("mono/com/facebook/cache/common/CacheEventListenerImplementor", typeof (ICacheEventListenerImplementor));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Passed as the sender argument to every handler; it is set once, in the constructor.
		/// </summary>
		object sender;


		/// <summary>
		/// Creation is split into two steps. StartCreateInstance produces the Java object handle
		/// that the base constructor takes over. FinishCreateInstance then completes construction
		/// with the no-argument signature on that Handle. The sender is stored only after both
		/// steps.
		/// </summary>
		public ICacheEventListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/cache/common/CacheEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler OnClearedHandler;
		public void OnCleared ()
		{
			// The field is read once into a local, so the null check and the call use the same
			// delegate even if a subscriber is removed in between. OnCleared sends an empty
			// EventArgs because this callback carries no event.
			global::System.EventHandler handler = OnClearedHandler;
			if (handler != null)
				handler (sender, new global::System.EventArgs ());
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.EvictionEventArgs> OnEvictionHandler;
		public void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			// Same pattern as OnCleared, but each call wraps the cache event in a new
			// EvictionEventArgs; a null event is passed on unchanged.
			global::System.EventHandler<Com.Facebook.Cache.Common.EvictionEventArgs> handler = OnEvictionHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.EvictionEventArgs (p0));
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.HitEventArgs> OnHitHandler;
		public void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.HitEventArgs> handler = OnHitHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.HitEventArgs (p0));
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.MissEventArgs> OnMissHandler;
		public void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.MissEventArgs> handler = OnMissHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.MissEventArgs (p0));
		}
		/// <summary>
		/// As in the other methods, a new argument object is created only when a handler is
		/// present.
		/// </summary>
		public global::System.EventHandler<Com.Facebook.Cache.Common.ReadExceptionEventArgs> OnReadExceptionHandler;
		public void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.ReadExceptionEventArgs> handler = OnReadExceptionHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.ReadExceptionEventArgs (p0));
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.WriteAttemptEventArgs> OnWriteAttemptHandler;
		public void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.WriteAttemptEventArgs> handler = OnWriteAttemptHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.WriteAttemptEventArgs (p0));
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.WriteExceptionEventArgs> OnWriteExceptionHandler;
		public void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.WriteExceptionEventArgs> handler = OnWriteExceptionHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.WriteExceptionEventArgs (p0));
		}
		public global::System.EventHandler<Com.Facebook.Cache.Common.WriteSuccessEventArgs> OnWriteSuccessHandler;
		public void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent p0)
		{
			global::System.EventHandler<Com.Facebook.Cache.Common.WriteSuccessEventArgs> handler = OnWriteSuccessHandler;
			if (handler != null)
				handler (sender, new Com.Facebook.Cache.Common.WriteSuccessEventArgs (p0));
		}

		/// <summary>
		/// True only when all eight handler fields are null, so a caller can tell that the listener
		/// no longer forwards anything. The value must not be null, since its fields are read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (ICacheEventListenerImplementor value)
		{
			return value.OnClearedHandler == null && value.OnEvictionHandler == null && value.OnHitHandler == null && value.OnMissHandler == null && value.OnReadExceptionHandler == null && value.OnWriteAttemptHandler == null && value.OnWriteExceptionHandler == null && value.OnWriteSuccessHandler == null;
		}
	}
}

/*
 * Binds a Java helper whose five methods each take a long downTime and add, increment, remove,
 * test for, or read a coalescing key. Unlike TouchEvent it has a public constructor, so managed
 * code can create the Java object itself. Each method also has an n_ callback reached through a
 * cached delegate, which lets a managed subclass override it and be called from Java. Instances
 * are passed to TouchEvent.Obtain. The managed side holds no key state of its own, only the Java
 * handle and the static delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events
{
	/// <summary>
	/// Binds this type to the existing Java class without emitting a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", DoNotGenerateAcw=true)]
	public class TouchEventCoalescingKeyHelper : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table used by all five method calls and by the constructor to find the Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/TouchEventCoalescingKeyHelper", typeof (TouchEventCoalescingKeyHelper));

		/// <summary>The class reference (<c>jclass</c>) for the underlying Java class.</summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass, so a subclass's Java
		/// calls go non-virtually to the Java implementation.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, including one Java
		/// created itself.
		/// </summary>
		protected TouchEventCoalescingKeyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TouchEventCoalescingKeyHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper unbound. If Handle is already set, a Java object is
			// already attached to this wrapper, and returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(). For a managed subclass, that selects
				// the subclass's own Java class rather than the base one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, so any Java callback during
				// construction finds this managed object. TransferLocalRef makes the wrapper own
				// the reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for addCoalescingKey, built once on first request.
		/// </summary>
		static Delegate cb_addCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetAddCoalescingKey_JHandler ()
		{
			if (cb_addCoalescingKey_J == null)
				cb_addCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddCoalescingKey_J);
			return cb_addCoalescingKey_J;
		}

		/// <summary>
		/// Entry point from Java. It wraps this with DoNotTransfer and forwards downTime unchanged
		/// to the possibly overridden managed method.
		/// </summary>
		static void n_AddCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='addCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("addCoalescingKey", "(J)V", "GetAddCoalescingKey_JHandler")]
		public virtual unsafe void AddCoalescingKey (long downTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// downTime is passed as a JNI long ("J"), a 64-bit value like the .NET long, so
				// nothing is narrowed.
				__args [0] = new JniArgumentValue (downTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCoalescingKey.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getCoalescingKey. Its delegate type takes a long and
		/// returns a short.
		/// </summary>
		static Delegate cb_getCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetGetCoalescingKey_JHandler ()
		{
			if (cb_getCoalescingKey_J == null)
				cb_getCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_S) n_GetCoalescingKey_J);
			return cb_getCoalescingKey_J;
		}

		/// <summary>
		/// Returns the managed result to Java as a 16-bit short.
		/// </summary>
		static short n_GetCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='getCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("getCoalescingKey", "(J)S", "GetGetCoalescingKey_JHandler")]
		public virtual unsafe short GetCoalescingKey (long downTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downTime);
				// "S" is a JNI short, so the key comes back as a 16-bit value and is returned
				// unchanged.
				var __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("getCoalescingKey.(J)S", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for hasCoalescingKey, which returns a boolean to Java.
		/// </summary>
		static Delegate cb_hasCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetHasCoalescingKey_JHandler ()
		{
			if (cb_hasCoalescingKey_J == null)
				cb_hasCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_HasCoalescingKey_J);
			return cb_hasCoalescingKey_J;
		}

		/// <summary>
		/// Forwards the query to the managed method, which a subclass may override.
		/// </summary>
		static bool n_HasCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='hasCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("hasCoalescingKey", "(J)Z", "GetHasCoalescingKey_JHandler")]
		public virtual unsafe bool HasCoalescingKey (long downTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downTime);
				// "Z" is a JNI boolean, which is returned as a .NET bool.
				var __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasCoalescingKey.(J)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for incrementCoalescingKey.
		/// </summary>
		static Delegate cb_incrementCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetIncrementCoalescingKey_JHandler ()
		{
			if (cb_incrementCoalescingKey_J == null)
				cb_incrementCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_IncrementCoalescingKey_J);
			return cb_incrementCoalescingKey_J;
		}

		/// <summary>
		/// Forwards downTime to the possibly overridden managed increment.
		/// </summary>
		static void n_IncrementCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='incrementCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("incrementCoalescingKey", "(J)V", "GetIncrementCoalescingKey_JHandler")]
		public virtual unsafe void IncrementCoalescingKey (long downTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downTime);
				// Void call. Any effect on the key happens inside the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("incrementCoalescingKey.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for removeCoalescingKey.
		/// </summary>
		static Delegate cb_removeCoalescingKey_J;
#pragma warning disable 0169
		static Delegate GetRemoveCoalescingKey_JHandler ()
		{
			if (cb_removeCoalescingKey_J == null)
				cb_removeCoalescingKey_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveCoalescingKey_J);
			return cb_removeCoalescingKey_J;
		}

		/// <summary>
		/// Forwards downTime to the possibly overridden managed remove.
		/// </summary>
		static void n_RemoveCoalescingKey_J (IntPtr jnienv, IntPtr native__this, long downTime)
		{
			global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.TouchEventCoalescingKeyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCoalescingKey (downTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='TouchEventCoalescingKeyHelper']/method[@name='removeCoalescingKey' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("removeCoalescingKey", "(J)V", "GetRemoveCoalescingKey_JHandler")]
		public virtual unsafe void RemoveCoalescingKey (long downTime)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (downTime);
				// Void call with the single long argument, following the same pattern as the add
				// and increment calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCoalescingKey.(J)V", this, __args);
			} finally {
			}
		}

	}
}

/*
 * Binds a Java retry-policy interface and two Java classes that implement it, so managed code can
 * read a delay, ask whether a retry is allowed and get copied or updated policy objects. Calls on
 * an arbitrary Java object of the interface go through the invoker, which resolves method IDs
 * lazily per instance against the object's runtime class. The two classes instead call their Java
 * methods by signature string through shared peer members, as virtual calls. Each member also has
 * a static handler getter and native entry point, bound when Java calls into a managed
 * implementation. Object results cross as local references whose ownership passes to the receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']"
	[Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", "", "Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker", DoNotGenerateAcw=true)]
	public partial interface IHeadlessJsTaskRetryPolicy : IJavaObject {
		/// <summary>
		/// Maps to the Java getter getDelay with signature ()I; the binding sits on the get
		/// accessor because the property has no setter.
		/// </summary>
		int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2"), Preserve] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register ("canRetry", "()Z", "GetCanRetryHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2"), Preserve]
		bool CanRetry ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2"), Preserve]
		Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/interface[@name='HeadlessJsTaskRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler:Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicyInvoker, react-native-0.61.5-galleno.2"), Preserve]
		Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ();

	}

	/// <summary>
	/// Managed view of a Java object known only as implementing the retry-policy interface. Each of
	/// the four members pairs a static callback delegate, used for Java-to-managed calls, with a
	/// per-instance method ID, used for managed-to-Java calls.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskRetryPolicyInvoker : global::Java.Lang.Object, IHeadlessJsTaskRetryPolicy {
		/// <summary>
		/// Peer members resolved by the interface name; java_class_ref reads the interface class
		/// handle from them for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", typeof (IHeadlessJsTaskRetryPolicyInvoker));

		/// <summary>
		/// Global ref to the wrapped object's own class, taken in the constructor; the four method
		/// IDs below are resolved against it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		static Delegate cb_getDelay;
		IntPtr id_getDelay;
		static Delegate cb_canRetry;
		IntPtr id_canRetry;
		static Delegate cb_copy;
		IntPtr id_copy;
		static Delegate cb_update;
		IntPtr id_update;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IHeadlessJsTaskRetryPolicy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskRetryPolicy> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor keeps the handle, any object whose Java class does
		/// not implement the interface, naming that class in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global ref before the base releases the object handle; the zero check
		/// and reset make a second Dispose harmless for this field.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class ref from GetObjectClass only lives for the current JNI frame, so it is
		/// turned into a global ref and the local one freed immediately.
		/// </summary>
		public IHeadlessJsTaskRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Bound as the native getDelay when Java calls a managed implementation; built once from
		/// the (env, this) to int marshal type and cached in a static shared by all instances.
		/// </summary>
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership and returns its Delay,
		/// so a managed implementation's value reaches Java as a plain int.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delay;
		}

		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRetry);
			return cb_canRetry;
		}

		/// <summary>
		/// The managed bool returns to Java through the (env, this) to boolean marshal delegate
		/// type.
		/// </summary>
		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRetry ();
		}

		/// <summary>
		/// Resolves the ()Z method ID on the first call and reuses it; the answer comes entirely
		/// from the wrapped Java object.
		/// </summary>
		public unsafe bool CanRetry ()
		{
			if (id_canRetry == IntPtr.Zero)
				id_canRetry = JNIEnv.GetMethodID (class_ref, "canRetry", "()Z");
			try {
				return JNIEnv.CallBooleanMethod  (Handle, id_canRetry);
			} finally {
			}
		}

		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// The managed result is converted to a new local JNI reference, which Java receives as the
		/// return value of copy.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}

		/// <summary>
		/// CallObjectMethod returns a local ref that GetObject takes over with TransferLocalRef, so
		/// the returned wrapper owns and later frees it; the result is typed by the interface.
		/// </summary>
		public unsafe Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			try {
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod  (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Same conversion as the copy entry point: the managed result goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Update ());
		}

		/// <summary>
		/// Same ownership handling as Copy; whether the result is this object or another one is
		/// decided by the Java method.
		/// </summary>
		public unsafe Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			try {
				return global::Java.Lang.Object.GetObject<Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod  (Handle, id_update), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The getDelay ID is resolved once per instance and the Java int is returned without
		/// change.
		/// </summary>
		public int Delay {
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getDelay);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/LinearCountingRetryPolicy", DoNotGenerateAcw=true)]
	public class LinearCountingRetryPolicy : global::Java.Lang.Object, IHeadlessJsTaskRetryPolicy {
		/// <summary>
		/// Peer members for the concrete Java class; every call below goes through them by name and
		/// signature, so no per-instance class ref or method IDs are kept.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/LinearCountingRetryPolicy", typeof (LinearCountingRetryPolicy));

		/// <summary>
		/// Static, and only a view of the class handle held by _members, so nothing is released per
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Used to wrap an already existing Java instance, taking its handle with the given
		/// ownership.
		/// </summary>
		protected LinearCountingRetryPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/constructor[@name='LinearCountingRetryPolicy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe LinearCountingRetryPolicy (int retryAttempts, int delayBetweenAttemptsInMs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means the Java object exists, for example when Java itself
			// created this instance; returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two ints go to the Java (II)V constructor in order: (3, 1000) becomes
				// retryAttempts 3 and delayBetweenAttemptsInMs 1000, with no range check on the
				// managed side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (retryAttempts);
				__args [1] = new JniArgumentValue (delayBetweenAttemptsInMs);
				// Passing GetType() lets a managed subclass get its own Java-callable class
				// instead of the base Java class; SetHandle takes over the returned local ref
				// before FinishCreateInstance runs the (II)V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static and shared by every instance; filled on first request by the getter below.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Delay getter's Register attribute; used when Java calls getDelay on an
		/// object whose class is a managed subclass.
		/// </summary>
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Resolves this to LinearCountingRetryPolicy rather than the interface and reads the
		/// virtual Delay, so a managed override is what Java receives.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delay;
		}
#pragma warning restore 0169

		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				try {
					// Virtual call by the "name.signature" string; the signature must match the
					// Java method exactly or the lookup fails when it is first made.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDelay.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_canRetry;
#pragma warning disable 0169
		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRetry);
			return cb_canRetry;
		}

		/// <summary>
		/// Returns the virtual CanRetry of the managed peer, so a managed override decides what
		/// Java sees.
		/// </summary>
		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register ("canRetry", "()Z", "GetCanRetryHandler")]
		public virtual unsafe bool CanRetry ()
		{
			try {
				// Calls canRetry ()Z virtually with no arguments; the boolean comes straight from
				// the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRetry.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Calls Copy through the managed object so an override runs, then gives Java a fresh local
		/// ref while the managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler")]
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			try {
				// The returned local ref is handed to GetObject with TransferLocalRef, making the
				// wrapper its owner; the result is typed by the interface, not by this class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Calls Update through the managed peer and returns the result to Java as a new local ref.
		/// </summary>
		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.LinearCountingRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Update ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='LinearCountingRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler")]
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("update.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", this, null);
				// Same ownership transfer as Copy.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']"
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/NoRetryPolicy", DoNotGenerateAcw=true)]
	public class NoRetryPolicy : global::Java.Lang.Object, IHeadlessJsTaskRetryPolicy {
		/// <summary>
		/// Peer members for this Java class, used both for the static INSTANCE field and for every
		/// instance call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/NoRetryPolicy", typeof (NoRetryPolicy));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::Com.Facebook.React.Jstasks.NoRetryPolicy Instance {
			get {
				// Reads the static INSTANCE field on each access without caching it; each read
				// yields a local ref that GetObject takes ownership of.
				var __v = _members.StaticFields.GetObjectValue ("INSTANCE.Lcom/facebook/react/jstasks/NoRetryPolicy;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// The only constructor, protected and handle-based, so managed code obtains instances from
		/// Instance or from the runtime rather than creating new Java objects.
		/// </summary>
		protected NoRetryPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static delegate shared by all instances, created on the first request.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Maps Java's this to the NoRetryPolicy peer and returns its virtual Delay.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.NoRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delay;
		}
#pragma warning restore 0169

		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				try {
					// Virtual call to getDelay ()I; the int comes from the Java object unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDelay.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_canRetry;
#pragma warning disable 0169
		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanRetry);
			return cb_canRetry;
		}

		/// <summary>
		/// Returns the managed peer's CanRetry to Java as its boolean result.
		/// </summary>
		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.NoRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRetry ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='canRetry' and count(parameter)=0]"
		[Register ("canRetry", "()Z", "GetCanRetryHandler")]
		public virtual unsafe bool CanRetry ()
		{
			try {
				// Virtual call to canRetry ()Z with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canRetry.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		/// <summary>
		/// Converts the managed Copy result into a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.NoRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetCopyHandler")]
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Copy ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", this, null);
				// GetObject takes ownership of the returned local ref; the result is typed by the
				// interface.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Converts the managed Update result into a new local JNI reference for Java.
		/// </summary>
		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Jstasks.NoRetryPolicy __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.NoRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Update ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.jstasks']/class[@name='NoRetryPolicy']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", "GetUpdateHandler")]
		public virtual unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy Update ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("update.()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;", this, null);
				// Ownership of the returned local ref passes to the wrapper, as in Copy.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

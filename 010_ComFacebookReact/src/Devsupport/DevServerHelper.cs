/*
 * Exposes the Java development-server helper class and its four nested listener interfaces to C#
 * through JNI. Each public method packs its arguments into JNI values, calls the Java method named
 * by a "name.signature" id, and converts the result back into managed types. Each method has a
 * matching static n_ callback, reached through a lazily cached delegate, that carries calls the
 * other way, from Java into the managed virtual method. Invoker classes wrap Java objects that
 * implement a listener, and implementor classes let C# supply a listener as delegate fields that
 * receive a fixed sender. Temporary Java strings are deleted in finally blocks, and object
 * arguments are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']"
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper", DoNotGenerateAcw=true)]
	public partial class DevServerHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/field[@name='RELOAD_APP_EXTRA_JS_PROXY']"
		[Register ("RELOAD_APP_EXTRA_JS_PROXY")]
		public const string ReloadAppExtraJsProxy = (string) "jsproxy";

		/// <summary>
		/// Carries the responder from a capture-heap callback to subscribers of
		/// OnCaptureHeapCommandHandler. The value is set once in the constructor and exposed
		/// read-only through P0.
		/// </summary>
		public class CaptureHeapCommandEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the argument as given, with no null check. A null responder that is forwarded
			/// here becomes a null P0.
			/// </summary>
			public CaptureHeapCommandEventArgs (global::Com.Facebook.React.Packagerconnection.IResponder p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Never reassigned after construction, so P0 returns the same reference for the life
			/// of the args object.
			/// </summary>
			global::Com.Facebook.React.Packagerconnection.IResponder p0;
			public global::Com.Facebook.React.Packagerconnection.IResponder P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Delegate shape behind the implementor's CustomCommandHandlers. It takes no input and
		/// returns string-keyed request handlers or null, as the nullable return type allows.
		/// </summary>
		public delegate global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? PackagerCommandCustomCommandHandlersHandler ();

		/// <summary>
		/// Java-visible listener built from C# delegates. Each interface callback reads one public
		/// delegate field and invokes it with the stored sender. A callback whose field is null
		/// does nothing, and CustomCommandHandlers returns null in that case.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor")]
		internal sealed class IPackagerCommandListenerImplementor : global::Java.Lang.Object, IPackagerCommandListener {
			/// <summary>
			/// Passed as the sender argument to every event handler this object raises. It is set
			/// once, at the end of the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer in two steps. StartCreateInstance allocates an object of the
			/// registered Java class using a no-argument signature, and the base constructor takes
			/// ownership of that local reference. FinishCreateInstance then runs the Java
			/// constructor.
			/// </summary>
			public IPackagerCommandListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_PackagerCommandListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs after the base constructor has set Handle, which this call needs. sender is
				// stored only afterwards, so a Java callback made during construction would see a
				// null sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Single delegate whose return value becomes the result of CustomCommandHandlers. It
			/// is not an event, so assigning it replaces any previous value.
			/// </summary>
			public PackagerCommandCustomCommandHandlersHandler? CustomCommandHandlersHandler;

			public global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? CustomCommandHandlers ()
			{
				// The field is copied to a local before the null test, so a concurrent
				// reassignment cannot turn the tested value into a null call.
				var __h = CustomCommandHandlersHandler;
				// With no delegate assigned, the result is default, which is null for this
				// reference type.
				return __h != null ? __h () : default;
			}

			/// <summary>
			/// Subscribers receive a CaptureHeapCommandEventArgs that wraps the responder, with the
			/// stored sender as the sender.
			/// </summary>
			public global::System.EventHandler<CaptureHeapCommandEventArgs>? OnCaptureHeapCommandHandler;

			public void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder? p0)
			{
				// A local copy makes the null test and the invocation use the same delegate
				// instance.
				var __h = OnCaptureHeapCommandHandler;
				// The args object is created only when a handler exists. The null-forgiving p0! is
				// a compile-time annotation that performs no check at run time.
				if (__h != null)
					__h (sender, new CaptureHeapCommandEventArgs (p0!));
			}

			/// <summary>
			/// Raised with a fresh empty EventArgs, because the Java callback carries no data.
			/// </summary>
			public global::System.EventHandler? OnPackagerConnectedHandler;

			public void OnPackagerConnected ()
			{
				// Same local-copy pattern as the other callbacks, so a handler removed on another
				// thread cannot cause a null invocation.
				var __h = OnPackagerConnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handler for the dev-menu callback. Like the connection events, it receives only the
			/// sender and an empty EventArgs.
			/// </summary>
			public global::System.EventHandler? OnPackagerDevMenuCommandHandler;

			public void OnPackagerDevMenuCommand ()
			{
				// Each call creates its own empty EventArgs, so handlers never share an args
				// instance across invocations.
				var __h = OnPackagerDevMenuCommandHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handler for the disconnect callback. A null value makes OnPackagerDisconnected a
			/// no-op.
			/// </summary>
			public global::System.EventHandler? OnPackagerDisconnectedHandler;

			public void OnPackagerDisconnected ()
			{
				// Reads the field once, so the delegate that is invoked is the one that passed the
				// null test.
				var __h = OnPackagerDisconnectedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Handler for the reload callback, invoked with the stored sender.
			/// </summary>
			public global::System.EventHandler? OnPackagerReloadCommandHandler;

			public void OnPackagerReloadCommand ()
			{
				// Without a subscriber the reload callback does nothing, and no error reaches
				// Java.
				var __h = OnPackagerReloadCommandHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when all six delegate fields are null, meaning the instance would
			/// forward nothing and return null for CustomCommandHandlers.
			/// </summary>
			internal static bool __IsEmpty (IPackagerCommandListenerImplementor value)
			{
				return value.CustomCommandHandlersHandler == null && value.OnCaptureHeapCommandHandler == null && value.OnPackagerConnectedHandler == null && value.OnPackagerDevMenuCommandHandler == null && value.OnPackagerDisconnectedHandler == null && value.OnPackagerReloadCommandHandler == null;
			}
		}

		/// <summary>
		/// Java-visible implementation of the content-change listener. Its one callback forwards to
		/// the Handler field with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor")]
		internal sealed class IOnServerContentChangeListenerImplementor : global::Java.Lang.Object, IOnServerContentChangeListener {
			object sender;

			/// <summary>
			/// Allocates the Java peer by class name with a no-argument constructor, then finishes
			/// construction on the handle before storing sender.
			/// </summary>
			public IOnServerContentChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_OnServerContentChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Must run after the base constructor has taken the local reference, because it
				// uses Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Only subscriber slot for content-change callbacks. Assigning it replaces any earlier
			/// delegate.
			/// </summary>
			public global::System.EventHandler? Handler;

			public void OnServerContentChanged ()
			{
				// A local copy guards against the field being cleared between the test and the
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True when Handler is null, which is this listener's only delegate field.
			/// </summary>
			internal static bool __IsEmpty (IOnServerContentChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the iterable delivered to OnSymbolicationComplete. It is exposed read-only
		/// through P0 and stored exactly as received.
		/// </summary>
		public class SymbolicationEventArgs : global::System.EventArgs {

			/// <summary>
			/// No validation is done. A null iterable forwarded by the implementor is stored as
			/// null.
			/// </summary>
			public SymbolicationEventArgs (global::Java.Lang.IIterable p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Assigned only in the constructor, so every reader of P0 sees the same reference.
			/// </summary>
			global::Java.Lang.IIterable p0;
			public global::Java.Lang.IIterable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible symbolication listener that forwards the completion callback to Handler,
		/// wrapping the result in SymbolicationEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor")]
		internal sealed class ISymbolicationListenerImplementor : global::Java.Lang.Object, ISymbolicationListener {
			object sender;

			/// <summary>
			/// Two-step peer creation, as in the other implementors: allocate the registered Java
			/// class, attach the handle, run its no-argument constructor, then store sender.
			/// </summary>
			public ISymbolicationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/DevServerHelper_SymbolicationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Typed handler whose args expose the completed stack frames as a Java iterable.
			/// </summary>
			public global::System.EventHandler<SymbolicationEventArgs>? Handler;

			public void OnSymbolicationComplete (global::Java.Lang.IIterable? p0)
			{
				// The args wrapper is built only when a handler is attached, so nothing is
				// allocated when no one listens.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SymbolicationEventArgs (p0!));
			}

			/// <summary>
			/// True when no symbolication handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ISymbolicationListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the content-change listener so managed code can call
		/// it through the interface. DoNotGenerateAcw marks that no Java-side class is to be
		/// produced for this type, because it binds an existing Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", DoNotGenerateAcw=true)]
		internal class IOnServerContentChangeListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener {

			/// <summary>
			/// Per-type JNI member table bound to the listener interface's Java name and shared by
			/// all instances. It supplies java_class_ref and the peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", typeof (IOnServerContentChangeListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. It is used only by Validate for the
			/// instance-of test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the runtime this invoker's member table, so lookups use the interface binding
			/// rather than the base Java.Lang.Object binding.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete runtime class (class_ref) rather than the
			/// interface class, so lookups resolve against what the object actually is.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type registered in _members as the managed type for threshold
			/// checks.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, released in Dispose, and used to resolve method IDs.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for handle, either an existing wrapper or a new one built
			/// by the runtime. transfer decides whether the caller's reference is consumed.
			/// </summary>
			public static new global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the wrapper takes the handle. A Java
			/// object that does not implement the interface is rejected with an
			/// InvalidCastException that names its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.OnServerContentChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference only when one is held, then zeroes the field, so
			/// a repeated Dispose does not delete it twice. The base then releases the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. Promoting it to a global reference lets class_ref outlive this call, and
			/// deleting the local reference frees its slot right away.
			/// </summary>
			public IOnServerContentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached marshaling delegate for the path from Java into managed code. It is null
			/// until the first request and reused after that.
			/// </summary>
			static Delegate? cb_onServerContentChanged;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute. The runtime calls it when it
			/// binds the Java method to a managed implementation. Concurrent first calls may each
			/// create a delegate, and both wrap the same static method.
			/// </summary>
			static Delegate GetOnServerContentChangedHandler ()
			{
				if (cb_onServerContentChanged == null)
					cb_onServerContentChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServerContentChanged);
				return cb_onServerContentChanged;
			}

			/// <summary>
			/// Entry point Java uses to reach a managed listener. It resolves the Java this to its
			/// managed peer without taking over the caller's reference, then calls through the
			/// interface.
			/// </summary>
			static void n_OnServerContentChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnServerContentChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this instance. Zero means it has not been resolved yet, and the
			/// value is looked up once against class_ref.
			/// </summary>
			IntPtr id_onServerContentChanged;
			/// <summary>
			/// Calls onServerContentChanged()V on the wrapped Java object. Resolving the ID from
			/// the runtime class means a lookup failure would happen on the first call, not at
			/// construction.
			/// </summary>
			public unsafe void OnServerContentChanged ()
			{
				if (id_onServerContentChanged == IntPtr.Zero)
					id_onServerContentChanged = JNIEnv.GetMethodID (class_ref, "onServerContentChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onServerContentChanged);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/interface[@name='DevServerHelper.OnServerContentChangeListener']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker")]
		public interface IOnServerContentChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Links the Java method to GetOnServerContentChangedHandler in the invoker, which
			/// supplies the delegate Java calls when the listener is implemented in C#.
			/// </summary>
			[global::Android.Runtime.Register ("onServerContentChanged", "()V", "GetOnServerContentChangedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IOnServerContentChangeListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnServerContentChanged ();
		}

		/// <summary>
		/// Wraps a Java PackagerCommandListener so managed code can call its six methods. Each
		/// method resolves its JNI method ID against the object's runtime class on first use.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", DoNotGenerateAcw=true)]
		internal class IPackagerCommandListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener {

			/// <summary>
			/// Member table bound to the PackagerCommandListener Java name. java_class_ref and the
			/// reported peer type come from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", typeof (IPackagerCommandListenerInvoker));

			/// <summary>
			/// Interface class handle, read only by Validate when it checks a wrapped handle.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the wrapped object's own class reference, which is filled in by the
			/// constructor.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference held for the wrapper's lifetime. Every method-ID lookup in
			/// this invoker depends on it being set.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Typed lookup of the managed peer for a raw handle. Ownership of the reference
			/// follows transfer.
			/// </summary>
			public static new global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (handle, transfer)!;
			}

			/// <summary>
			/// Fails before any wrapping happens if the Java object is not a
			/// PackagerCommandListener, so no wrapper exists for a mismatched object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference at most once by zeroing it after deletion, before
			/// the base disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Converts the temporary local class reference into a global one, so the six cached
			/// method IDs stay usable on later calls.
			/// </summary>
			public IPackagerCommandListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Lazily created delegate for the customCommandHandlers callback. Its marshaling shape
			/// returns an object reference.
			/// </summary>
			static Delegate? cb_customCommandHandlers;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate named in the Register attribute of CustomCommandHandlers,
			/// creating it on the first request.
			/// </summary>
			static Delegate GetCustomCommandHandlersHandler ()
			{
				if (cb_customCommandHandlers == null)
					cb_customCommandHandlers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CustomCommandHandlers);
				return cb_customCommandHandlers;
			}

			/// <summary>
			/// Returns the managed dictionary to Java. JavaDictionary.ToLocalJniHandle turns it
			/// into a Java Map local reference that becomes the Java return value.
			/// </summary>
			static IntPtr n_CustomCommandHandlers (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the incoming this reference owned by the Java caller.
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.ToLocalJniHandle (__this.CustomCommandHandlers ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for customCommandHandlers()Ljava/util/Map;. Zero until first use.
			/// </summary>
			IntPtr id_customCommandHandlers;
			/// <summary>
			/// Calls the Java method and wraps the returned Map local reference as a
			/// JavaDictionary. TransferLocalRef gives that reference to the wrapper to release.
			/// </summary>
			public unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? CustomCommandHandlers ()
			{
				if (id_customCommandHandlers == IntPtr.Zero)
					id_customCommandHandlers = JNIEnv.GetMethodID (class_ref, "customCommandHandlers", "()Ljava/util/Map;");
				return global::Android.Runtime.JavaDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_customCommandHandlers), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the capture-heap callback, whose shape takes one object
			/// argument.
			/// </summary>
			static Delegate? cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
#pragma warning disable 0169
			static Delegate GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler ()
			{
				if (cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == null)
					cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_);
				return cb_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			}

			/// <summary>
			/// Java-to-managed path for onCaptureHeapCommand. It converts the responder handle to
			/// its managed peer without taking ownership, because Java still owns the argument
			/// reference.
			/// </summary>
			static void n_OnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.React.Packagerconnection.IResponder? p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Packagerconnection.IResponder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureHeapCommand (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_;
			/// <summary>
			/// Managed-to-Java path. It packs the responder into a single JNI argument value and
			/// calls the void Java method on the wrapped object.
			/// </summary>
			public unsafe void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder? p0)
			{
				if (id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ == IntPtr.Zero)
					id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_ = JNIEnv.GetMethodID (class_ref, "onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V");
				// stackalloc keeps the one-slot argument array on the stack, so the call allocates
				// no heap memory for arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_, __args);
			}

			/// <summary>
			/// Cached delegate for onPackagerConnected, which has no arguments and a void return.
			/// </summary>
			static Delegate? cb_onPackagerConnected;
#pragma warning disable 0169
			static Delegate GetOnPackagerConnectedHandler ()
			{
				if (cb_onPackagerConnected == null)
					cb_onPackagerConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerConnected);
				return cb_onPackagerConnected;
			}

			/// <summary>
			/// Resolves the Java this to its managed listener and invokes OnPackagerConnected
			/// through the interface.
			/// </summary>
			static void n_OnPackagerConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPackagerConnected ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerConnected;
			/// <summary>
			/// Looks up onPackagerConnected()V once per instance, then makes a no-argument void
			/// call.
			/// </summary>
			public unsafe void OnPackagerConnected ()
			{
				if (id_onPackagerConnected == IntPtr.Zero)
					id_onPackagerConnected = JNIEnv.GetMethodID (class_ref, "onPackagerConnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPackagerConnected);
			}

			/// <summary>
			/// Cached delegate for the dev-menu callback. It is shared by all instances because it
			/// is static.
			/// </summary>
			static Delegate? cb_onPackagerDevMenuCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerDevMenuCommandHandler ()
			{
				if (cb_onPackagerDevMenuCommand == null)
					cb_onPackagerDevMenuCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDevMenuCommand);
				return cb_onPackagerDevMenuCommand;
			}

			/// <summary>
			/// Java-to-managed entry for onPackagerDevMenuCommand. The managed listener runs on the
			/// thread Java called from.
			/// </summary>
			static void n_OnPackagerDevMenuCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPackagerDevMenuCommand ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerDevMenuCommand;
			/// <summary>
			/// Calls onPackagerDevMenuCommand()V on the wrapped object after resolving its ID on
			/// first use.
			/// </summary>
			public unsafe void OnPackagerDevMenuCommand ()
			{
				if (id_onPackagerDevMenuCommand == IntPtr.Zero)
					id_onPackagerDevMenuCommand = JNIEnv.GetMethodID (class_ref, "onPackagerDevMenuCommand", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPackagerDevMenuCommand);
			}

			/// <summary>
			/// Cached delegate for the disconnect callback.
			/// </summary>
			static Delegate? cb_onPackagerDisconnected;
#pragma warning disable 0169
			static Delegate GetOnPackagerDisconnectedHandler ()
			{
				if (cb_onPackagerDisconnected == null)
					cb_onPackagerDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerDisconnected);
				return cb_onPackagerDisconnected;
			}

			/// <summary>
			/// Finds the managed listener for the Java object and forwards the disconnect call to
			/// it.
			/// </summary>
			static void n_OnPackagerDisconnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPackagerDisconnected ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerDisconnected;
			/// <summary>
			/// Lazily resolves and caches the disconnect method ID, then calls it with no
			/// arguments.
			/// </summary>
			public unsafe void OnPackagerDisconnected ()
			{
				if (id_onPackagerDisconnected == IntPtr.Zero)
					id_onPackagerDisconnected = JNIEnv.GetMethodID (class_ref, "onPackagerDisconnected", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPackagerDisconnected);
			}

			/// <summary>
			/// Cached delegate for the reload callback.
			/// </summary>
			static Delegate? cb_onPackagerReloadCommand;
#pragma warning disable 0169
			static Delegate GetOnPackagerReloadCommandHandler ()
			{
				if (cb_onPackagerReloadCommand == null)
					cb_onPackagerReloadCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPackagerReloadCommand);
				return cb_onPackagerReloadCommand;
			}

			/// <summary>
			/// Java-to-managed entry for onPackagerReloadCommand, which dispatches through the
			/// interface.
			/// </summary>
			static void n_OnPackagerReloadCommand (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPackagerReloadCommand ();
			}
#pragma warning restore 0169

			IntPtr id_onPackagerReloadCommand;
			/// <summary>
			/// Calls onPackagerReloadCommand()V on the wrapped object. The ID field stays zero
			/// until this first runs.
			/// </summary>
			public unsafe void OnPackagerReloadCommand ()
			{
				if (id_onPackagerReloadCommand == IntPtr.Zero)
					id_onPackagerReloadCommand = JNIEnv.GetMethodID (class_ref, "onPackagerReloadCommand", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onPackagerReloadCommand);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/interface[@name='DevServerHelper.PackagerCommandListener']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCommandListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker")]
		public interface IPackagerCommandListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Binds customCommandHandlers, which returns java.util.Map, to the invoker's handler.
			/// The Map crosses the boundary as a string-keyed IDictionary of IRequestHandler
			/// values.
			/// </summary>
			[global::Android.Runtime.Register ("customCommandHandlers", "()Ljava/util/Map;", "GetCustomCommandHandlersHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			global::System.Collections.Generic.IDictionary<string, global::Com.Facebook.React.Packagerconnection.IRequestHandler>? CustomCommandHandlers ();

			/// <summary>
			/// Binds onCaptureHeapCommand, which takes a Responder, to its invoker handler. The
			/// name suffix encodes the parameter type so each overload can have a distinct entry.
			/// </summary>
			[global::Android.Runtime.Register ("onCaptureHeapCommand", "(Lcom/facebook/react/packagerconnection/Responder;)V", "GetOnCaptureHeapCommand_Lcom_facebook_react_packagerconnection_Responder_Handler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnCaptureHeapCommand (global::Com.Facebook.React.Packagerconnection.IResponder? p0);

			/// <summary>
			/// Binds the connected callback, which has no parameters and a void result.
			/// </summary>
			[global::Android.Runtime.Register ("onPackagerConnected", "()V", "GetOnPackagerConnectedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnPackagerConnected ();

			/// <summary>
			/// Binds the dev-menu callback to its invoker handler.
			/// </summary>
			[global::Android.Runtime.Register ("onPackagerDevMenuCommand", "()V", "GetOnPackagerDevMenuCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnPackagerDevMenuCommand ();

			/// <summary>
			/// Binds the disconnected callback to its invoker handler.
			/// </summary>
			[global::Android.Runtime.Register ("onPackagerDisconnected", "()V", "GetOnPackagerDisconnectedHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnPackagerDisconnected ();

			/// <summary>
			/// Binds the reload callback to its invoker handler.
			/// </summary>
			[global::Android.Runtime.Register ("onPackagerReloadCommand", "()V", "GetOnPackagerReloadCommandHandler:Com.Facebook.React.Devsupport.DevServerHelper/IPackagerCommandListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnPackagerReloadCommand ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/interface[@name='DevServerHelper.PackagerCustomCommandProvider']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", DoNotGenerateAcw=true)]
		internal class IPackagerCustomCommandProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCustomCommandProvider {

			/// <summary>
			/// Member table for a wrapper that binds no methods. It only checks that a handle
			/// implements PackagerCustomCommandProvider and manages the class reference.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$PackagerCustomCommandProvider", typeof (IPackagerCustomCommandProviderInvoker));

			/// <summary>
			/// Interface class handle used by Validate.
			/// </summary>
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

			/// <summary>
			/// Global class reference. It is held here only so it can be released in Dispose,
			/// because this invoker has no methods to resolve.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCustomCommandProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCustomCommandProvider> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects handles whose Java class does not implement PackagerCustomCommandProvider,
			/// before the base constructor wraps them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.PackagerCustomCommandProvider"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference at most once, then defers to the base for the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and frees the temporary local
			/// reference.
			/// </summary>
			public IPackagerCustomCommandProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <summary>
		/// Wraps a Java SymbolicationListener so managed code can deliver OnSymbolicationComplete
		/// to it. DoNotGenerateAcw marks that no Java-side class is to be produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", DoNotGenerateAcw=true)]
		internal class ISymbolicationListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener {

			/// <summary>
			/// Member table bound to the SymbolicationListener Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", typeof (ISymbolicationListenerInvoker));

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

			/// <summary>
			/// Runtime-class global reference used to resolve onSymbolicationComplete.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (handle, transfer)!;
			}

			/// <summary>
			/// Rejects Java objects that do not implement SymbolicationListener, naming the actual
			/// class in the exception message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.DevServerHelper.SymbolicationListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once and clears it before base disposal.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global copy of the object's class, so the cached method ID can be resolved
			/// on later calls.
			/// </summary>
			public ISymbolicationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the completion callback, which takes one object argument.
			/// </summary>
			static Delegate? cb_onSymbolicationComplete_Ljava_lang_Iterable_;
#pragma warning disable 0169
			static Delegate GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler ()
			{
				if (cb_onSymbolicationComplete_Ljava_lang_Iterable_ == null)
					cb_onSymbolicationComplete_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSymbolicationComplete_Ljava_lang_Iterable_);
				return cb_onSymbolicationComplete_Ljava_lang_Iterable_;
			}

			/// <summary>
			/// Java-to-managed path. It converts the iterable handle to a managed IIterable without
			/// taking ownership, then calls the listener.
			/// </summary>
			static void n_OnSymbolicationComplete_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSymbolicationComplete (p0);
			}
#pragma warning restore 0169

			IntPtr id_onSymbolicationComplete_Ljava_lang_Iterable_;
			/// <summary>
			/// Packs the iterable into one JNI value and calls
			/// onSymbolicationComplete(Ljava/lang/Iterable;)V on the wrapped object.
			/// </summary>
			public unsafe void OnSymbolicationComplete (global::Java.Lang.IIterable? p0)
			{
				if (id_onSymbolicationComplete_Ljava_lang_Iterable_ == IntPtr.Zero)
					id_onSymbolicationComplete_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "onSymbolicationComplete", "(Ljava/lang/Iterable;)V");
				// The one-slot stack array lives only for this call, which is all JNI needs for
				// arguments.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onSymbolicationComplete_Ljava_lang_Iterable_, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/interface[@name='DevServerHelper.SymbolicationListener']"
		[global::Android.Runtime.Register ("com/facebook/react/devsupport/DevServerHelper$SymbolicationListener", "", "Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker")]
		public interface ISymbolicationListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Binds onSymbolicationComplete to its invoker handler. The frames arrive as a raw
			/// Java Iterable, not as a typed managed collection.
			/// </summary>
			[global::Android.Runtime.Register ("onSymbolicationComplete", "(Ljava/lang/Iterable;)V", "GetOnSymbolicationComplete_Ljava_lang_Iterable_Handler:Com.Facebook.React.Devsupport.DevServerHelper/ISymbolicationListenerInvoker, react-native-0.61.5-galleno.2")]
			void OnSymbolicationComplete (global::Java.Lang.IIterable? p0);
		}

		/// <summary>
		/// Member table for the Java DevServerHelper class. Every instance method below resolves
		/// its Java method through _members.InstanceMethods using a "name.signature" id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/DevServerHelper", typeof (DevServerHelper));

		/// <summary>
		/// Static handle of the Java class, not of an instance, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points runtime member lookups at this class's table rather than the base
		/// Java.Lang.Object one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, which use each object's runtime class, this returns the declared
		/// class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The handle and its ownership mode go straight
		/// to the base, and no Java constructor runs.
		/// </summary>
		protected DevServerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/constructor[@name='DevServerHelper' and count(parameter)=3 and parameter[1][@type='com.facebook.react.devsupport.DevInternalSettings'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.facebook.react.devsupport.InspectorPackagerConnection.BundleStatusProvider']]"
		[Register (".ctor", "(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", "")]
		public unsafe DevServerHelper (global::Com.Facebook.React.Devsupport.DevInternalSettings? settings, string? packageName, global::Com.Facebook.React.Devsupport.InspectorPackagerConnection.IBundleStatusProvider? bundleStatusProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can be non-zero here only if a Java object was attached before this body
			// runs. In that case the Java constructor is not invoked a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Only packageName needs a new Java string, because settings and bundleStatusProvider
			// already have handles. Its local reference is deleted in finally whether or not
			// construction throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Three slots in the order of the Java signature: settings, package name, status
				// provider. A null object argument is sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				// The provider is typed as an interface, so it is cast to Java.Lang.Object to read
				// Handle. An implementation that is not a Java.Lang.Object would throw
				// InvalidCastException at this cast.
				__args [2] = new JniArgumentValue ((bundleStatusProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundleStatusProvider).Handle);
				// GetType() passes the actual managed type, so a subclass can be constructed with
				// the Java class that matches it rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so the managed peer is
				// already registered if that constructor calls overridden methods.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used for
				// allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/devsupport/DevInternalSettings;Ljava/lang/String;Lcom/facebook/react/devsupport/InspectorPackagerConnection$BundleStatusProvider;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				// Keeps both wrapper objects reachable until the Java constructor has returned, so
				// their handles stay valid during the call.
				GC.KeepAlive (settings);
				GC.KeepAlive (bundleStatusProvider);
			}
		}

		/// <summary>
		/// Cached delegate for the getter's Java-to-managed path, which returns an object
		/// reference.
		/// </summary>
		static Delegate? cb_getWebsocketProxyURL;
#pragma warning disable 0169
		/// <summary>
		/// Named by the property getter's Register attribute and created on first request.
		/// </summary>
		static Delegate GetGetWebsocketProxyURLHandler ()
		{
			if (cb_getWebsocketProxyURL == null)
				cb_getWebsocketProxyURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebsocketProxyURL);
			return cb_getWebsocketProxyURL;
		}

		/// <summary>
		/// Reads the managed property, which may be overridden, and returns it to Java as a new
		/// local string reference.
		/// </summary>
		static IntPtr n_GetWebsocketProxyURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WebsocketProxyURL);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Each read calls getWebsocketProxyURL() on the Java object and copies the
		/// result into a new managed string, so nothing is cached between reads.
		/// </summary>
		public unsafe virtual string? WebsocketProxyURL {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getWebsocketProxyURL' and count(parameter)=0]"
			[Register ("getWebsocketProxyURL", "()Ljava/lang/String;", "GetGetWebsocketProxyURLHandler")]
			get {
				// Id string in "name.signature" form that InstanceMethods uses to find and cache
				// the Java method.
				const string __id = "getWebsocketProxyURL.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying the characters.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for attachDebugger, whose shape takes two object arguments.
		/// </summary>
		static Delegate? cb_attachDebugger_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAttachDebugger_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_attachDebugger_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_attachDebugger_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachDebugger_Landroid_content_Context_Ljava_lang_String_);
			return cb_attachDebugger_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It wraps the context and copies the title into a managed string,
		/// both without taking Java's references, then calls the virtual method.
		/// </summary>
		static void n_AttachDebugger_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_title)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.AttachDebugger (context, title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='attachDebugger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("attachDebugger", "(Landroid/content/Context;Ljava/lang/String;)V", "GetAttachDebugger_Landroid_content_Context_Ljava_lang_String_Handler")]
		public unsafe virtual void AttachDebugger (global::Android.Content.Context? context, string? title)
		{
			// Only title needs a temporary Java string. context is passed by its existing handle,
			// or as Java null when it is null.
			const string __id = "attachDebugger.(Landroid/content/Context;Ljava/lang/String;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
				__args [1] = new JniArgumentValue (native_title);
				// The call is virtual on the Java side, so a Java subclass's override of
				// attachDebugger is what runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the title string here keeps repeated calls from piling up local
				// references in a long-lived JNI frame.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for closeInspectorConnection.
		/// </summary>
		static Delegate? cb_closeInspectorConnection;
#pragma warning disable 0169
		static Delegate GetCloseInspectorConnectionHandler ()
		{
			if (cb_closeInspectorConnection == null)
				cb_closeInspectorConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseInspectorConnection);
			return cb_closeInspectorConnection;
		}

		/// <summary>
		/// Forwards a Java call of closeInspectorConnection to the managed virtual method on the
		/// peer.
		/// </summary>
		static void n_CloseInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseInspectorConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closeInspectorConnection' and count(parameter)=0]"
		[Register ("closeInspectorConnection", "()V", "GetCloseInspectorConnectionHandler")]
		public unsafe virtual void CloseInspectorConnection ()
		{
			// No arguments, so null is passed where the argument array would go.
			const string __id = "closeInspectorConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for closePackagerConnection.
		/// </summary>
		static Delegate? cb_closePackagerConnection;
#pragma warning disable 0169
		static Delegate GetClosePackagerConnectionHandler ()
		{
			if (cb_closePackagerConnection == null)
				cb_closePackagerConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClosePackagerConnection);
			return cb_closePackagerConnection;
		}

		/// <summary>
		/// Java-to-managed entry for closePackagerConnection.
		/// </summary>
		static void n_ClosePackagerConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClosePackagerConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='closePackagerConnection' and count(parameter)=0]"
		[Register ("closePackagerConnection", "()V", "GetClosePackagerConnectionHandler")]
		public unsafe virtual void ClosePackagerConnection ()
		{
			// Calls closePackagerConnection()V. The empty finally has nothing to release because
			// no references were created.
			const string __id = "closePackagerConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for disableDebugger.
		/// </summary>
		static Delegate? cb_disableDebugger;
#pragma warning disable 0169
		static Delegate GetDisableDebuggerHandler ()
		{
			if (cb_disableDebugger == null)
				cb_disableDebugger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableDebugger);
			return cb_disableDebugger;
		}

		/// <summary>
		/// Java-to-managed entry for disableDebugger.
		/// </summary>
		static void n_DisableDebugger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableDebugger ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='disableDebugger' and count(parameter)=0]"
		[Register ("disableDebugger", "()V", "GetDisableDebuggerHandler")]
		public unsafe virtual void DisableDebugger ()
		{
			// Calls disableDebugger()V on this Java object with no arguments.
			const string __id = "disableDebugger.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument download overload. The long name keeps it apart
		/// from the five-argument overload's field.
		/// </summary>
		static Delegate? cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_;
		}

		/// <summary>
		/// Converts the listener, file, URL and bundle info from Java handles without taking
		/// ownership, then calls the four-argument virtual overload.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer);
			__this.DownloadBundleFromURL (callback, outputFile, bundleURL, bundleInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleFromURL' and count(parameter)=4 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Handler")]
		public unsafe virtual void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback, global::Java.IO.File? outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo)
		{
			// Argument order follows the Java signature: listener, output file, URL, bundle info.
			// Only the URL is converted into a temporary Java string. The others pass their
			// existing handles, and null becomes Java null.
			const string __id = "downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The listener is an interface, so it is cast to Java.Lang.Object for its Handle,
				// and a non-Java implementation would fail at this cast.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : outputFile.Handle);
				__args [2] = new JniArgumentValue (native_bundleURL);
				__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : bundleInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The URL string is freed and the three wrappers are kept alive until the Java
				// call has returned, even if it throws.
				JNIEnv.DeleteLocalRef (native_bundleURL);
				GC.KeepAlive (callback);
				GC.KeepAlive (outputFile);
				GC.KeepAlive (bundleInfo);
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument download overload, which adds an OkHttp request
		/// builder.
		/// </summary>
		static Delegate? cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler ()
		{
			if (cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ == null)
				cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_);
			return cb_downloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_;
		}

		/// <summary>
		/// Unpacks five Java handles into managed wrappers without ownership transfer and calls the
		/// five-argument overload.
		/// </summary>
		static void n_DownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_outputFile, IntPtr native_bundleURL, IntPtr native_bundleInfo, IntPtr native_requestBuilder)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			string? bundleURL = JNIEnv.GetString (native_bundleURL, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo> (native_bundleInfo, JniHandleOwnership.DoNotTransfer)!;
			global::Okhttp3.Request.Builder? requestBuilder = global::Java.Lang.Object.GetObject<global::Okhttp3.Request.Builder> (native_requestBuilder, JniHandleOwnership.DoNotTransfer)!;
			__this.DownloadBundleFromURL (callback, outputFile, bundleURL, bundleInfo, requestBuilder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleFromURL' and count(parameter)=5 and parameter[1][@type='com.facebook.react.devsupport.interfaces.DevBundleDownloadListener'] and parameter[2][@type='java.io.File'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.react.devsupport.BundleDownloader.BundleInfo'] and parameter[5][@type='okhttp3.Request.Builder']]"
		[Register ("downloadBundleFromURL", "(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V", "GetDownloadBundleFromURL_Lcom_facebook_react_devsupport_interfaces_DevBundleDownloadListener_Ljava_io_File_Ljava_lang_String_Lcom_facebook_react_devsupport_BundleDownloader_BundleInfo_Lokhttp3_Request_Builder_Handler")]
		public unsafe virtual void DownloadBundleFromURL (global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener? callback, global::Java.IO.File? outputFile, string? bundleURL, global::Com.Facebook.React.Devsupport.BundleDownloader.BundleInfo? bundleInfo, global::Okhttp3.Request.Builder? requestBuilder)
		{
			// Same order and conversions as the four-argument overload, plus an OkHttp
			// Request.Builder as the fifth argument. Both overloads share one Java name and are
			// told apart by their signatures.
			const string __id = "downloadBundleFromURL.(Lcom/facebook/react/devsupport/interfaces/DevBundleDownloadListener;Ljava/io/File;Ljava/lang/String;Lcom/facebook/react/devsupport/BundleDownloader$BundleInfo;Lokhttp3/Request$Builder;)V";
			IntPtr native_bundleURL = JNIEnv.NewString (bundleURL);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : outputFile.Handle);
				__args [2] = new JniArgumentValue (native_bundleURL);
				__args [3] = new JniArgumentValue ((bundleInfo == null) ? IntPtr.Zero : bundleInfo.Handle);
				// A null requestBuilder is passed as a zero handle, the same way as the other
				// object arguments.
				__args [4] = new JniArgumentValue ((requestBuilder == null) ? IntPtr.Zero : requestBuilder.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_bundleURL);
				GC.KeepAlive (callback);
				GC.KeepAlive (outputFile);
				GC.KeepAlive (bundleInfo);
				GC.KeepAlive (requestBuilder);
			}
		}

		/// <summary>
		/// Cached delegate for the synchronous resource download, which takes two objects and
		/// returns one.
		/// </summary>
		static Delegate? cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler ()
		{
			if (cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ == null)
				cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_);
			return cb_downloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_;
		}

		/// <summary>
		/// Runs the managed method and converts the returned File into a new local reference for
		/// Java. ToLocalJniHandle is what keeps the result valid after this method returns.
		/// </summary>
		static IntPtr n_DownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourcePath, IntPtr native_outputFile)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? resourcePath = JNIEnv.GetString (native_resourcePath, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DownloadBundleResourceFromUrlSync (resourcePath, outputFile));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='downloadBundleResourceFromUrlSync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File']]"
		[Register ("downloadBundleResourceFromUrlSync", "(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;", "GetDownloadBundleResourceFromUrlSync_Ljava_lang_String_Ljava_io_File_Handler")]
		public unsafe virtual global::Java.IO.File? DownloadBundleResourceFromUrlSync (string? resourcePath, global::Java.IO.File? outputFile)
		{
			// The managed call returns only when the Java method returns. The resulting File
			// handle is wrapped with TransferLocalRef, so the wrapper owns and releases it.
			const string __id = "downloadBundleResourceFromUrlSync.(Ljava/lang/String;Ljava/io/File;)Ljava/io/File;";
			// The resource path becomes a temporary Java string, deleted in finally after the
			// call.
			IntPtr native_resourcePath = JNIEnv.NewString (resourcePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourcePath);
				__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : outputFile.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as a Java.IO.File peer, taking over the local
				// reference the call produced.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourcePath);
				GC.KeepAlive (outputFile);
			}
		}

		/// <summary>
		/// Cached delegate for getDevServerBundleURL, which takes one string and returns one
		/// string.
		/// </summary>
		static Delegate? cb_getDevServerBundleURL_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDevServerBundleURL_Ljava_lang_String_Handler ()
		{
			if (cb_getDevServerBundleURL_Ljava_lang_String_ == null)
				cb_getDevServerBundleURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDevServerBundleURL_Ljava_lang_String_);
			return cb_getDevServerBundleURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java module path into a managed string, calls the virtual method, and returns
		/// its result as a new Java string.
		/// </summary>
		static IntPtr n_GetDevServerBundleURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsModulePath)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jsModulePath = JNIEnv.GetString (native_jsModulePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDevServerBundleURL (jsModulePath));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getDevServerBundleURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDevServerBundleURL", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDevServerBundleURL_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetDevServerBundleURL (string? jsModulePath)
		{
			// String in, string out. The argument becomes a temporary Java string freed in
			// finally, and the result's local reference is copied and released by GetString.
			const string __id = "getDevServerBundleURL.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_jsModulePath = JNIEnv.NewString (jsModulePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jsModulePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jsModulePath);
			}
		}

		/// <summary>
		/// Cached delegate for getJSBundleURLForRemoteDebugging.
		/// </summary>
		static Delegate? cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler ()
		{
			if (cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ == null)
				cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_);
			return cb_getJSBundleURLForRemoteDebugging_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry. It copies mainModuleName and returns the managed result as a new
		/// local string.
		/// </summary>
		static IntPtr n_GetJSBundleURLForRemoteDebugging_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetJSBundleURLForRemoteDebugging (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getJSBundleURLForRemoteDebugging' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getJSBundleURLForRemoteDebugging", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetJSBundleURLForRemoteDebugging_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetJSBundleURLForRemoteDebugging (string? mainModuleName)
		{
			// Same string round trip as GetDevServerBundleURL, but it calls the Java method
			// getJSBundleURLForRemoteDebugging.
			const string __id = "getJSBundleURLForRemoteDebugging.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Cached delegate for getSourceMapUrl.
		/// </summary>
		static Delegate? cb_getSourceMapUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceMapUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getSourceMapUrl_Ljava_lang_String_ == null)
				cb_getSourceMapUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSourceMapUrl_Ljava_lang_String_);
			return cb_getSourceMapUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getSourceMapUrl, which forwards the module name to the virtual
		/// method.
		/// </summary>
		static IntPtr n_GetSourceMapUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSourceMapUrl (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceMapUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceMapUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceMapUrl_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetSourceMapUrl (string? mainModuleName)
		{
			// Passes mainModuleName to getSourceMapUrl and copies the returned Java string. The
			// argument's local reference is released even if the call throws.
			const string __id = "getSourceMapUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Cached delegate for getSourceUrl.
		/// </summary>
		static Delegate? cb_getSourceUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSourceUrl_Ljava_lang_String_Handler ()
		{
			if (cb_getSourceUrl_Ljava_lang_String_ == null)
				cb_getSourceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSourceUrl_Ljava_lang_String_);
			return cb_getSourceUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getSourceUrl.
		/// </summary>
		static IntPtr n_GetSourceUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainModuleName)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mainModuleName = JNIEnv.GetString (native_mainModuleName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetSourceUrl (mainModuleName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='getSourceUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSourceUrl", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSourceUrl_Ljava_lang_String_Handler")]
		public unsafe virtual string? GetSourceUrl (string? mainModuleName)
		{
			// Same argument and result handling as GetSourceMapUrl, but it targets the Java
			// getSourceUrl method.
			const string __id = "getSourceUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_mainModuleName = JNIEnv.NewString (mainModuleName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mainModuleName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mainModuleName);
			}
		}

		/// <summary>
		/// Cached delegate for isPackagerRunning, whose shape takes one object and returns void.
		/// </summary>
		static Delegate? cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
#pragma warning disable 0169
		static Delegate GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler ()
		{
			if (cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ == null)
				cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_);
			return cb_isPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_;
		}

		/// <summary>
		/// Converts the callback handle to its managed peer and forwards it to the virtual method.
		/// </summary>
		static void n_IsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.IsPackagerRunning (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='isPackagerRunning' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.PackagerStatusCallback']]"
		[Register ("isPackagerRunning", "(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V", "GetIsPackagerRunning_Lcom_facebook_react_devsupport_interfaces_PackagerStatusCallback_Handler")]
		public unsafe virtual void IsPackagerRunning (global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback? callback)
		{
			// Returns void on both sides, so this call yields no status value directly. callback
			// is passed as its Java handle and kept alive until the Java call returns.
			const string __id = "isPackagerRunning.(Lcom/facebook/react/devsupport/interfaces/PackagerStatusCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for launchJSDevtools.
		/// </summary>
		static Delegate? cb_launchJSDevtools;
#pragma warning disable 0169
		static Delegate GetLaunchJSDevtoolsHandler ()
		{
			if (cb_launchJSDevtools == null)
				cb_launchJSDevtools = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchJSDevtools);
			return cb_launchJSDevtools;
		}

		/// <summary>
		/// Java-to-managed entry for launchJSDevtools.
		/// </summary>
		static void n_LaunchJSDevtools (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LaunchJSDevtools ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='launchJSDevtools' and count(parameter)=0]"
		[Register ("launchJSDevtools", "()V", "GetLaunchJSDevtoolsHandler")]
		public unsafe virtual void LaunchJSDevtools ()
		{
			// Calls launchJSDevtools()V on this instance with no arguments.
			const string __id = "launchJSDevtools.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for openInspectorConnection.
		/// </summary>
		static Delegate? cb_openInspectorConnection;
#pragma warning disable 0169
		static Delegate GetOpenInspectorConnectionHandler ()
		{
			if (cb_openInspectorConnection == null)
				cb_openInspectorConnection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenInspectorConnection);
			return cb_openInspectorConnection;
		}

		/// <summary>
		/// Java-to-managed entry for openInspectorConnection.
		/// </summary>
		static void n_OpenInspectorConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenInspectorConnection ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openInspectorConnection' and count(parameter)=0]"
		[Register ("openInspectorConnection", "()V", "GetOpenInspectorConnectionHandler")]
		public unsafe virtual void OpenInspectorConnection ()
		{
			// No-argument void call. CloseInspectorConnection calls the matching close method by
			// the same route.
			const string __id = "openInspectorConnection.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for openPackagerConnection, which takes a string and a listener.
		/// </summary>
		static Delegate? cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
#pragma warning disable 0169
		static Delegate GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler ()
		{
			if (cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ == null)
				cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_);
			return cb_openPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_;
		}

		/// <summary>
		/// Copies the client id and wraps the listener handle, then calls the virtual method with
		/// both.
		/// </summary>
		static void n_OpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId, IntPtr native_commandListener)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener? commandListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener> (native_commandListener, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenPackagerConnection (clientId, commandListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openPackagerConnection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.PackagerCommandListener']]"
		[Register ("openPackagerConnection", "(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V", "GetOpenPackagerConnection_Ljava_lang_String_Lcom_facebook_react_devsupport_DevServerHelper_PackagerCommandListener_Handler")]
		public unsafe virtual void OpenPackagerConnection (string? clientId, global::Com.Facebook.React.Devsupport.DevServerHelper.IPackagerCommandListener? commandListener)
		{
			// clientId becomes a temporary Java string. commandListener can be a Java listener
			// wrapped by IPackagerCommandListenerInvoker or a managed Java.Lang.Object that
			// implements the interface, such as IPackagerCommandListenerImplementor.
			const string __id = "openPackagerConnection.(Ljava/lang/String;Lcom/facebook/react/devsupport/DevServerHelper$PackagerCommandListener;)V";
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientId);
				// The listener interface is cast to Java.Lang.Object to reach its Handle. A null
				// listener is sent as Java null.
				__args [1] = new JniArgumentValue ((commandListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commandListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string and keeps the listener wrapper alive until Java has
				// returned.
				JNIEnv.DeleteLocalRef (native_clientId);
				GC.KeepAlive (commandListener);
			}
		}

		/// <summary>
		/// Cached delegate for openStackFrameCall.
		/// </summary>
		static Delegate? cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
#pragma warning disable 0169
		static Delegate GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler ()
		{
			if (cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ == null)
				cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_);
			return cb_openStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_;
		}

		/// <summary>
		/// Wraps the stack frame handle as an IStackFrame peer without ownership and forwards it.
		/// </summary>
		static void n_OpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrame)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? stackFrame = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame> (native_stackFrame, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenStackFrameCall (stackFrame);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='openStackFrameCall' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.interfaces.StackFrame']]"
		[Register ("openStackFrameCall", "(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V", "GetOpenStackFrameCall_Lcom_facebook_react_devsupport_interfaces_StackFrame_Handler")]
		public unsafe virtual void OpenStackFrameCall (global::Com.Facebook.React.Devsupport.Interfaces.IStackFrame? stackFrame)
		{
			// The single stack-frame argument is passed by handle and kept alive for the duration
			// of the call.
			const string __id = "openStackFrameCall.(Lcom/facebook/react/devsupport/interfaces/StackFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stackFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (stackFrame);
			}
		}

		/// <summary>
		/// Cached delegate for startPollingOnChangeEndpoint.
		/// </summary>
		static Delegate? cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_;
#pragma warning disable 0169
		static Delegate GetStartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_Handler ()
		{
			if (cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ == null)
				cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_);
			return cb_startPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle and forwards it to the managed virtual method.
		/// </summary>
		static void n_StartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onServerContentChangeListener)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener? onServerContentChangeListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener> (native_onServerContentChangeListener, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPollingOnChangeEndpoint (onServerContentChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='startPollingOnChangeEndpoint' and count(parameter)=1 and parameter[1][@type='com.facebook.react.devsupport.DevServerHelper.OnServerContentChangeListener']]"
		[Register ("startPollingOnChangeEndpoint", "(Lcom/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener;)V", "GetStartPollingOnChangeEndpoint_Lcom_facebook_react_devsupport_DevServerHelper_OnServerContentChangeListener_Handler")]
		public unsafe virtual void StartPollingOnChangeEndpoint (global::Com.Facebook.React.Devsupport.DevServerHelper.IOnServerContentChangeListener? onServerContentChangeListener)
		{
			// The listener may be an IOnServerContentChangeListenerImplementor, whose Handler then
			// receives each OnServerContentChanged call that Java makes on it.
			const string __id = "startPollingOnChangeEndpoint.(Lcom/facebook/react/devsupport/DevServerHelper$OnServerContentChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onServerContentChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onServerContentChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onServerContentChangeListener);
			}
		}

		/// <summary>
		/// Cached delegate for stopPollingOnChangeEndpoint.
		/// </summary>
		static Delegate? cb_stopPollingOnChangeEndpoint;
#pragma warning disable 0169
		static Delegate GetStopPollingOnChangeEndpointHandler ()
		{
			if (cb_stopPollingOnChangeEndpoint == null)
				cb_stopPollingOnChangeEndpoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPollingOnChangeEndpoint);
			return cb_stopPollingOnChangeEndpoint;
		}

		/// <summary>
		/// Java-to-managed entry for stopPollingOnChangeEndpoint.
		/// </summary>
		static void n_StopPollingOnChangeEndpoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPollingOnChangeEndpoint ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='stopPollingOnChangeEndpoint' and count(parameter)=0]"
		[Register ("stopPollingOnChangeEndpoint", "()V", "GetStopPollingOnChangeEndpointHandler")]
		public unsafe virtual void StopPollingOnChangeEndpoint ()
		{
			// No-argument void call that pairs with StartPollingOnChangeEndpoint. No listener is
			// passed here.
			const string __id = "stopPollingOnChangeEndpoint.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for symbolicateStackTrace, which takes two objects.
		/// </summary>
		static Delegate? cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
#pragma warning disable 0169
		static Delegate GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler ()
		{
			if (cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ == null)
				cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_);
			return cb_symbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_;
		}

		/// <summary>
		/// Wraps the frames iterable and the listener without ownership transfer and calls the
		/// virtual method.
		/// </summary>
		static void n_SymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stackFrames, IntPtr native_listener)
		{
			global::Com.Facebook.React.Devsupport.DevServerHelper __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IIterable? stackFrames = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_stackFrames, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SymbolicateStackTrace (stackFrames, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.devsupport']/class[@name='DevServerHelper']/method[@name='symbolicateStackTrace' and count(parameter)=2 and parameter[1][@type='java.lang.Iterable'] and parameter[2][@type='com.facebook.react.devsupport.DevServerHelper.SymbolicationListener']]"
		[Register ("symbolicateStackTrace", "(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V", "GetSymbolicateStackTrace_Ljava_lang_Iterable_Lcom_facebook_react_devsupport_DevServerHelper_SymbolicationListener_Handler")]
		public unsafe virtual void SymbolicateStackTrace (global::Java.Lang.IIterable? stackFrames, global::Com.Facebook.React.Devsupport.DevServerHelper.ISymbolicationListener? listener)
		{
			// Both arguments are typed as interfaces and cast to Java.Lang.Object for their
			// handles. The listener can be an ISymbolicationListenerImplementor, which forwards
			// OnSymbolicationComplete to its Handler.
			const string __id = "symbolicateStackTrace.(Ljava/lang/Iterable;Lcom/facebook/react/devsupport/DevServerHelper$SymbolicationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((stackFrames == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stackFrames).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java method returns, so their handles
				// cannot be released mid-call.
				GC.KeepAlive (stackFrames);
				GC.KeepAlive (listener);
			}
		}
	}
}

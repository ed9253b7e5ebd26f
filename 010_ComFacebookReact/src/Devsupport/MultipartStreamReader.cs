/*
 * Exposes a Java multipart stream reader to .NET through JNI. The constructor creates the Java
 * peer from an Okio buffered source and a boundary string, and ReadAllParts forwards a listener to
 * the Java readAllParts method and returns its boolean. IChunkListener mirrors the Java callback
 * interface. IChunkListenerInvoker lets managed code call a listener implemented in Java, while
 * the static n_ handlers route Java calls into managed implementations. IChunkListenerImplementor
 * turns the two callbacks into EventHandler calls that carry EventArgs objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Facebook.React.Devsupport
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java wrapper class from being generated, because the registered
    /// Java class is bound directly.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/react/devsupport/MultipartStreamReader", DoNotGenerateAcw=true)]
    public class MultipartStreamReader : global::Java.Lang.Object {
        /// <summary>
        /// Shared by all instances; caches the Java class and the method ids that the constructor
        /// and ReadAllParts look up by their "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/MultipartStreamReader", typeof (MultipartStreamReader));

        /// <summary>
        /// This handle belongs to _members, so callers must not delete it.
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
        /// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
        /// takes ownership of that reference.
        /// </summary>
        protected MultipartStreamReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lokio/BufferedSource;Ljava/lang/String;)V", "")]
        public unsafe MultipartStreamReader (global::Okio.IBufferedSource source, string boundary) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, for example when Java
            // created it and the runtime is wrapping it, so no second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference, and the finally block frees it whether
            // construction succeeds or throws.
            IntPtr native_boundary = JNIEnv.NewString (boundary);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null source is passed to Java as a null reference; otherwise its handle is
                // passed, which requires the implementation to derive from Java.Lang.Object.
                __args [0] = new JniArgumentValue (((object) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [1] = new JniArgumentValue (native_boundary);
                // Construction has two phases keyed by the JNI constructor signature; the runtime
                // type is passed so a managed subclass gets the right Java peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lokio/BufferedSource;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle is set before FinishCreateInstance so the finishing step works on
                // this peer; the local reference is handed over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lokio/BufferedSource;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_boundary);
                // Keeps the source wrapper alive, and so keeps its handle valid, until the Java
                // constructor has used it.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Lazily created delegate, cached in a static field, that Java uses when a managed
        /// subclass overrides ReadAllParts.
        /// </summary>
        static Delegate cb_readAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_;
#pragma warning disable 0169
        /// <summary>
        /// Its name is given in the Register attribute on ReadAllParts, which is how the runtime
        /// finds it to bind the Java native method.
        /// </summary>
        static Delegate GetReadAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_Handler ()
        {
            if (cb_readAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_ == null)
                cb_readAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReadAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_);
            return cb_readAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_;
        }

        /// <summary>
        /// Java calls this when readAllParts reaches a managed override. It wraps both handles
        /// without taking ownership, then dispatches virtually so the subclass's ReadAllParts runs.
        /// </summary>
        static bool n_ReadAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Facebook.React.Devsupport.MultipartStreamReader __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.MultipartStreamReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ReadAllParts (listener);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("readAllParts", "(Lcom/facebook/react/devsupport/MultipartStreamReader$ChunkListener;)Z", "GetReadAllParts_Lcom_facebook_react_devsupport_MultipartStreamReader_ChunkListener_Handler")]
        public virtual unsafe bool ReadAllParts (global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener listener)
        {
            // The id pairs the method name with its JNI signature; _members resolves it once and
            // caches the lookup.
            const string __id = "readAllParts.(Lcom/facebook/react/devsupport/MultipartStreamReader$ChunkListener;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener reaches Java as a null reference.
                __args [0] = new JniArgumentValue (((object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Calls the Java method virtually and returns its boolean unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the listener wrapper from being collected while Java still uses its handle
                // during the call.
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Wraps a Java object that implements ChunkListener so managed code can call it as
        /// IChunkListener; the interface's Register attribute names this type as its wrapper.
        /// </summary>
        [Register ("com/facebook/react/devsupport/MultipartStreamReader$ChunkListener", DoNotGenerateAcw=true)]
        internal class IChunkListenerInvoker : global::Java.Lang.Object, IChunkListener {

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/MultipartStreamReader$ChunkListener", typeof (IChunkListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the object's own runtime class (class_ref) rather than the interface class,
            /// the same class the method ids below are looked up on.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class; set in the constructor and
            /// released in Dispose.
            /// </summary>
            IntPtr class_ref;

            public static IChunkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IChunkListener> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so a handle that is not a ChunkListener throws
            /// InvalidCastException and no wrapper is ever created for it.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.MultipartStreamReader.ChunkListener"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Zeroing after deletion means a second Dispose call does not delete the same
                // global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IChunkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass yields a local reference; it is promoted to a global one so it
                // stays valid beyond the current JNI frame, then the local one is released.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to onChunkComplete on a managed implementation, built
            /// on first request.
            /// </summary>
            static Delegate cb_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z;
#pragma warning disable 0169
            static Delegate GetOnChunkComplete_Ljava_util_Map_Lokio_Buffer_ZHandler ()
            {
                if (cb_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z == null)
                    cb_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnChunkComplete_Ljava_util_Map_Lokio_Buffer_Z);
                return cb_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z;
            }

            /// <summary>
            /// Wraps this, the map and the buffer without taking ownership, passes the bool through
            /// unchanged, then calls the managed implementation.
            /// </summary>
            static void n_OnChunkComplete_Ljava_util_Map_Lokio_Buffer_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
            {
                global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Okio.Buffer p1 = global::Java.Lang.Object.GetObject<global::Okio.Buffer> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnChunkComplete (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id is looked up on the first call and reused; it is per instance because
            /// class_ref is this object's own class.
            /// </summary>
            IntPtr id_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z;
            public unsafe void OnChunkComplete (global::System.Collections.Generic.IDictionary<string, string> p0, global::Okio.Buffer p1, bool p2)
            {
                if (id_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z == IntPtr.Zero)
                    id_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z = JNIEnv.GetMethodID (class_ref, "onChunkComplete", "(Ljava/util/Map;Lokio/Buffer;Z)V");
                // The dictionary is turned into a local Java Map reference, which is deleted after
                // the call.
                IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);

                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                // A null buffer is passed as a null Java reference.
                __args [1] = new JValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onChunkComplete_Ljava_util_Map_Lokio_Buffer_Z, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }

            /// <summary>
            /// Cached delegate for Java calls to onChunkProgress on a managed implementation.
            /// </summary>
            static Delegate cb_onChunkProgress_Ljava_util_Map_JJ;
#pragma warning disable 0169
            static Delegate GetOnChunkProgress_Ljava_util_Map_JJHandler ()
            {
                if (cb_onChunkProgress_Ljava_util_Map_JJ == null)
                    cb_onChunkProgress_Ljava_util_Map_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJ_V) n_OnChunkProgress_Ljava_util_Map_JJ);
                return cb_onChunkProgress_Ljava_util_Map_JJ;
            }

            /// <summary>
            /// Both long arguments arrive as Java longs and pass through unchanged; only the map
            /// and this are wrapped.
            /// </summary>
            static void n_OnChunkProgress_Ljava_util_Map_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2)
            {
                global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.MultipartStreamReader.IChunkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnChunkProgress (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the onChunkProgress method id, filled on the first call.
            /// </summary>
            IntPtr id_onChunkProgress_Ljava_util_Map_JJ;
            public unsafe void OnChunkProgress (global::System.Collections.Generic.IDictionary<string, string> p0, long p1, long p2)
            {
                if (id_onChunkProgress_Ljava_util_Map_JJ == IntPtr.Zero)
                    id_onChunkProgress_Ljava_util_Map_JJ = JNIEnv.GetMethodID (class_ref, "onChunkProgress", "(Ljava/util/Map;JJ)V");
                IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);

                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onChunkProgress_Ljava_util_Map_JJ, __args);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Carries the three onChunkComplete arguments unchanged to event handlers.
        /// </summary>
        public class ChunkCompleteEventArgs : global::System.EventArgs {

            public ChunkCompleteEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0, global::Okio.Buffer p1, bool p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            IDictionary<string, string> p0;
            public IDictionary<string, string> P0 {
                get { return p0; }
            }

            global::Okio.Buffer p1;
            public global::Okio.Buffer P1 {
                get { return p1; }
            }

            bool p2;
            public bool P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Carries the map and the two long values from onChunkProgress to event handlers.
        /// </summary>
        public class ChunkProgressEventArgs : global::System.EventArgs {

            public ChunkProgressEventArgs (global::System.Collections.Generic.IDictionary<string, string> p0, long p1, long p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            IDictionary<string, string> p0;
            public IDictionary<string, string> P0 {
                get { return p0; }
            }

            long p1;
            public long P1 {
                get { return p1; }
            }

            long p2;
            public long P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// A Java-visible listener whose registered Java class forwards both callbacks to this
        /// managed object, which raises them as events.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/facebook/react/devsupport/MultipartStreamReader_ChunkListenerImplementor")]
        internal sealed class IChunkListenerImplementor : global::Java.Lang.Object, IChunkListener {

            object sender;
            /// <summary>
            /// The base constructor starts a Java instance through its no-argument constructor and
            /// takes over the local reference; FinishCreateInstance completes it.
            /// </summary>
            public IChunkListenerImplementor (object sender) : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/react/devsupport/MultipartStreamReader_ChunkListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                // Stored and passed as the sender argument of every raised event.
                this.sender = sender;
            }

#pragma warning disable 0649
            /// <summary>
            /// When no handler is attached, onChunkComplete callbacks are dropped.
            /// </summary>
            public EventHandler<ChunkCompleteEventArgs> OnChunkCompleteHandler;
#pragma warning restore 0649

            public void OnChunkComplete (global::System.Collections.Generic.IDictionary<string, string> p0, global::Okio.Buffer p1, bool p2)
            {
                // Copying to a local first means an unsubscribe between the null check and the
                // call cannot cause a null invocation.
                var __h = OnChunkCompleteHandler;
                if (__h != null)
                    __h (sender, new ChunkCompleteEventArgs (p0, p1, p2));
            }

#pragma warning disable 0649
            /// <summary>
            /// When no handler is attached, onChunkProgress callbacks are dropped.
            /// </summary>
            public EventHandler<ChunkProgressEventArgs> OnChunkProgressHandler;
#pragma warning restore 0649

            public void OnChunkProgress (global::System.Collections.Generic.IDictionary<string, string> p0, long p1, long p2)
            {
                var __h = OnChunkProgressHandler;
                if (__h != null)
                    __h (sender, new ChunkProgressEventArgs (p0, p1, p2));
            }
            /// <summary>
            /// True only when neither handler is attached, meaning the implementor has no
            /// subscribers.
            /// </summary>
            internal static bool __IsEmpty (IChunkListenerImplementor value)
            {
                return value.OnChunkCompleteHandler == null && value.OnChunkProgressHandler == null;
            }
        }

        /// <summary>
        /// Links the Java interface to IChunkListenerInvoker, the type used to wrap Java objects
        /// that implement it.
        /// </summary>
        [Register ("com/facebook/react/devsupport/MultipartStreamReader$ChunkListener", "", "Com.Facebook.React.Devsupport.MultipartStreamReader/IChunkListenerInvoker")]
        public interface IChunkListener : IJavaObject, IDisposable, IJavaPeerable {

            /// <summary>
            /// Links onChunkComplete and its JNI signature (a Map, an Okio Buffer and a boolean) to
            /// the invoker's handler getter.
            /// </summary>
            [Register ("onChunkComplete", "(Ljava/util/Map;Lokio/Buffer;Z)V", "GetOnChunkComplete_Ljava_util_Map_Lokio_Buffer_ZHandler:Com.Facebook.React.Devsupport.MultipartStreamReader/IChunkListenerInvoker, react-native-0.61.5-galleno.2")]
            void OnChunkComplete (global::System.Collections.Generic.IDictionary<string, string> p0, global::Okio.Buffer p1, bool p2);

            /// <summary>
            /// Links onChunkProgress and its JNI signature (a Map and two longs) to the invoker's
            /// handler getter.
            /// </summary>
            [Register ("onChunkProgress", "(Ljava/util/Map;JJ)V", "GetOnChunkProgress_Ljava_util_Map_JJHandler:Com.Facebook.React.Devsupport.MultipartStreamReader/IChunkListenerInvoker, react-native-0.61.5-galleno.2")]
            void OnChunkProgress (global::System.Collections.Generic.IDictionary<string, string> p0, long p1, long p2);
        }
    }
}

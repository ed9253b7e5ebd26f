/*
 * Exposes static helpers of the Java AndroidInfoHelpers class to .NET: four string constants, a
 * device-name property, and host and command lookups. The constants are C# consts, so their values
 * are copied into calling code when that code is compiled. Each method with an argument packs it
 * into a one-slot JNI argument block and calls the Java static method named by its
 * "name.signature" key through the shared _members table. It then converts the returned Java
 * string to a .NET string and keeps the argument's wrapper alive until the call ends. Instances
 * hold no state; every result comes from Java at call time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Systeminfo
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']"
    [global::Android.Runtime.Register ("com/facebook/react/modules/systeminfo/AndroidInfoHelpers", DoNotGenerateAcw=true)]
    public class AndroidInfoHelpers : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/field[@name='DEVICE_LOCALHOST']"
        [global::Android.Runtime.Register ("DEVICE_LOCALHOST")]
        public const string DeviceLocalhost = (string) "localhost";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/field[@name='EMULATOR_LOCALHOST']"
        [global::Android.Runtime.Register ("EMULATOR_LOCALHOST")]
        public const string EmulatorLocalhost = (string) "10.0.2.2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/field[@name='GENYMOTION_LOCALHOST']"
        [global::Android.Runtime.Register ("GENYMOTION_LOCALHOST")]
        public const string GenymotionLocalhost = (string) "10.0.3.2";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/field[@name='METRO_HOST_PROP_NAME']"
        [global::Android.Runtime.Register ("METRO_HOST_PROP_NAME")]
        public const string MetroHostPropName = (string) "metro.host";
        /// <summary>
        /// Binds the Java class name to this managed type. Every method lookup below goes through
        /// this table by a "name.signature" key, which has to match the Java declaration exactly or
        /// the lookup fails at the first call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/systeminfo/AndroidInfoHelpers", typeof (global::Com.Facebook.React.Modules.Systeminfo.AndroidInfoHelpers));

        /// <summary>
        /// Gives the Java.Lang.Object base this class's member table, so inherited calls resolve
        /// against this Java class and not a base one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type this wrapper stands
        /// for, which the runtime uses to tell this class apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected AndroidInfoHelpers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/constructor[@name='AndroidInfoHelpers' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe AndroidInfoHelpers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object was already created and attached before this
            // body ran, so allocating again would give one wrapper two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type lets a managed subclass have its own Java class
                // allocated instead of this one; the Java constructor has not run yet at this
                // point.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The handle has to be attached before FinishCreateInstance runs the Java
                // constructor, so any call back into managed code during construction finds this
                // wrapper; TransferLocalRef hands the returned local reference over to it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Calls the Java static getter on every read; nothing is cached, so each access costs a
        /// JNI round trip.
        /// </summary>
        public static unsafe string FriendlyDeviceName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getFriendlyDeviceName' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFriendlyDeviceName", "()Ljava/lang/String;", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getFriendlyDeviceName.()Ljava/lang/String;", null);
                    // Turns the returned Java string into a .NET string and releases the local
                    // reference the call produced.
                    return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getAdbReverseTcpCommand' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getAdbReverseTcpCommand", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetAdbReverseTcpCommand (global::Android.Content.Context context)
        {
            // Because both overloads take a reference type, a literal null argument is ambiguous
            // in C# and has to be cast to Context or Java.Lang.Integer to choose one.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference; what the Java method does
                // with it is decided there.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdbReverseTcpCommand.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper reachable until the JNI call returns, so its finalizer
                // cannot release the Java reference while Java is still using it.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getAdbReverseTcpCommand' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register ("getAdbReverseTcpCommand", "(Ljava/lang/Integer;)Ljava/lang/String;", "")]
        public static unsafe string GetAdbReverseTcpCommand (global::Java.Lang.Integer port)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // port is a boxed Java Integer, not an int, so it may be null; an int value has to
                // be wrapped in a Java.Lang.Integer first.
                __args [0] = new JniArgumentValue ((port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getAdbReverseTcpCommand.(Ljava/lang/Integer;)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (port);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getInspectorProxyHost' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getInspectorProxyHost", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetInspectorProxyHost (global::Android.Content.Context context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getInspectorProxyHost.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getServerHost' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getServerHost", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string GetServerHost (global::Android.Content.Context context)
        {
            // Overloaded like GetAdbReverseTcpCommand; the Context and Integer versions map to two
            // separate Java methods, chosen by the signature in their key.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getServerHost.(Landroid/content/Context;)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.modules.systeminfo']/class[@name='AndroidInfoHelpers']/method[@name='getServerHost' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register ("getServerHost", "(Ljava/lang/Integer;)Ljava/lang/String;", "")]
        public static unsafe string GetServerHost (global::Java.Lang.Integer port)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((port == null) ? IntPtr.Zero : ((global::Java.Lang.Object) port).Handle);
                // Only the signature in the key separates this call from the Context overload
                // above; a mismatch would bind a different Java method or none.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getServerHost.(Ljava/lang/Integer;)Ljava/lang/String;", __args);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (port);
            }
        }

    }
}

/*
 * Exposes a Java enum of memory trim categories to managed code, with five constants, a suggested
 * trim ratio per constant, and the enum's valueOf and values lookups. Every member routes through
 * the shared _members metadata: constants are read as Java static fields by name and type
 * signature on each access, and methods are invoked by name plus JNI signature. Results come back
 * as local references whose ownership passes to the managed wrapper.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Common.Memory
{
    [global:: Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimType", DoNotGenerateAcw=true)]
    public sealed class MemoryTrimType : global::Java.Lang.Enum {

        [Register ("OnAppBackgrounded")]
        public static global::Com.Facebook.Common.Memory.MemoryTrimType OnAppBackgrounded {
            get {
                // The field ID string is the name followed by its JNI type; the field is read
                // afresh on every get, and the returned local reference is owned by the wrapper,
                // not released here.
                const string __id = "OnAppBackgrounded.Lcom/facebook/common/memory/MemoryTrimType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OnCloseToDalvikHeapLimit")]
        public static global::Com.Facebook.Common.Memory.MemoryTrimType OnCloseToDalvikHeapLimit {
            get {
                const string __id = "OnCloseToDalvikHeapLimit.Lcom/facebook/common/memory/MemoryTrimType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OnSystemLowMemoryWhileAppInBackground")]
        public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemLowMemoryWhileAppInBackground {
            get {
                // Same lookup as the other constants; only the field name differs.
                const string __id = "OnSystemLowMemoryWhileAppInBackground.Lcom/facebook/common/memory/MemoryTrimType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OnSystemLowMemoryWhileAppInForeground")]
        public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemLowMemoryWhileAppInForeground {
            get {
                const string __id = "OnSystemLowMemoryWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("OnSystemMemoryCriticallyLowWhileAppInForeground")]
        public static global::Com.Facebook.Common.Memory.MemoryTrimType OnSystemMemoryCriticallyLowWhileAppInForeground {
            get {
                const string __id = "OnSystemMemoryCriticallyLowWhileAppInForeground.Lcom/facebook/common/memory/MemoryTrimType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle for the enum, read from the shared metadata each time rather than
        /// stored.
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
        /// Internal and handle-based: wrappers are made only around Java objects that already
        /// exist, such as those returned by the getters above.
        /// </summary>
        internal MemoryTrimType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Declared after the members that use it; as a static field it is initialised before any
        /// of them first runs.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/common/memory/MemoryTrimType", typeof (MemoryTrimType));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='getSuggestedTrimRatio' and count(parameter)=0]"
        public unsafe double SuggestedTrimRatio {
            [Register ("getSuggestedTrimRatio", "()D", "")]
            get {
                const string __id = "getSuggestedTrimRatio.()D";
				try {
					// Called with virtual dispatch on the Java object, so whichever implementation
					// the constant's class provides is used; null means no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/common/memory/MemoryTrimType;", "")]
        public static unsafe global::Com.Facebook.Common.Memory.MemoryTrimType ValueOf (string name)
        {
            // The name becomes a Java string local reference, freed in finally whether or not
            // valueOf succeeds; an unknown name makes Java's Enum.valueOf throw, which surfaces as
            // an exception here.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/common/memory/MemoryTrimType;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.MemoryTrimType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/class[@name='MemoryTrimType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/facebook/common/memory/MemoryTrimType;", "")]
        public static unsafe global::Com.Facebook.Common.Memory.MemoryTrimType[] Values ()
        {
            const string __id = "values.()[Lcom/facebook/common/memory/MemoryTrimType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetArray take over the Java array's local reference while
				// it builds a managed array of wrappers.
				return (MemoryTrimType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (MemoryTrimType));
			} finally {
			}
        }
    }
}

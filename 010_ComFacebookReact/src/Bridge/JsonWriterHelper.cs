/*
 * Gives managed code two static entry points into a Java helper that writes values through an
 * Android JsonWriter: ReadableArrayValue for a ReadableArray and Value for any Java object. Both
 * pass their two arguments as raw handles to a static Java method looked up by name and signature.
 * Both keep the managed wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Util;

namespace Com.Facebook.React.Bridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.bridge']/class[@name='JsonWriterHelper']"
    [Register("com/facebook/react/bridge/JsonWriterHelper", DoNotGenerateAcw = true)]
    public class JsonWriterHelper : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/bridge/JsonWriterHelper", typeof(JsonWriterHelper));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected JsonWriterHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Instances can be constructed, but both methods below are static and need none.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe JsonWriterHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this peer is being attached to an existing Java object, so
            // no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("readableArrayValue", "(Landroid/util/JsonWriter;Lcom/facebook/react/bridge/ReadableArray;)V", "")]
        public static unsafe void ReadableArrayValue(global::Android.Util.JsonWriter writer, global::Com.Facebook.React.Bridge.IReadableArray value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null writer or value is sent as a null Java reference. The value arrives as an
                // interface and must be a wrapper derived from Java.Lang.Object, or the cast
                // throws InvalidCastException.
                __args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : writer.Handle);
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.StaticMethods.InvokeVoidMethod("readableArrayValue.(Landroid/util/JsonWriter;Lcom/facebook/react/bridge/ReadableArray;)V", __args);
            }
            finally
            {
                // Both wrappers stay reachable until the Java method returns, so neither handle
                // can be released during the call.
                GC.KeepAlive(writer);
                GC.KeepAlive(value);
            }
        }

        [Register("value", "(Landroid/util/JsonWriter;Ljava/lang/Object;)V", "")]
        public static unsafe void Value(global::Android.Util.JsonWriter writer, global::Java.Lang.Object value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(writer == null ? IntPtr.Zero : writer.Handle);
                // Unlike ReadableArrayValue, no cast is needed here because the value is already a
                // Java.Lang.Object.
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.StaticMethods.InvokeVoidMethod("value.(Landroid/util/JsonWriter;Ljava/lang/Object;)V", __args);
            }
            finally
            {
                GC.KeepAlive(writer);
                GC.KeepAlive(value);
            }
        }
    }
}

/*
 * Exposes a Java exception class to .NET as a subclass of `IllegalViewOperationException`, so
 * handlers for the base exception also catch it. A new instance is built from a message string
 * through the Java constructor, while an existing Java reference is wrapped through the protected
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Facebook.React.Uimanager
{
    /// <summary>Java API for com/facebook/react/uimanager/NoSuchNativeViewException.</summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/uimanager/NoSuchNativeViewException", DoNotGenerateAcw = true)]
    public class NoSuchNativeViewException : global::Com.Facebook.React.Uimanager.IllegalViewOperationException
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        
        /// <summary>
        /// Wraps a Java exception object that already exists, for example one that crosses into
        /// .NET from Java.
        /// </summary>
        protected NoSuchNativeViewException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        
        /// <summary>Java API for com/facebook/react/uimanager/NoSuchNativeViewException.</summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe NoSuchNativeViewException(string detailMessage) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object already backs this wrapper, no second exception is constructed.
            if (Handle != global::System.IntPtr.Zero)
                return;
            
            // The message is passed as a Java string local reference. It is deleted in the finally
            // block once the Java constructor has run, whether or not construction succeeded.
            var native_detailMessage = JNIEnv.NewString (detailMessage);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_detailMessage);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_detailMessage);
            }
        }
        
        /// <summary>
        /// Peer-members table that ties this wrapper to its Java exception class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/NoSuchNativeViewException", typeof (NoSuchNativeViewException));
    }
}

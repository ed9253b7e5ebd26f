/*
 * Declares the .NET binding for a Java contract that receives reports of leaked shared references.
 * Each report pairs a SharedReference with a Throwable. A nested listener interface has a callback
 * with the same two arguments, and SetListener accepts an instance of it. Each Register attribute
 * maps a member to its Java method name and JNI signature. It also names the Invoker type and the
 * assembly that carry the call across to a Java object. This lets Java code and .NET
 * implementations meet through the same members.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.References;
using Java.Lang;

namespace Com.Facebook.Imagepipeline.Debug
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']"
    [Register("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker")]
    public partial interface ICloseableReferenceLeakTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='isSet' and count(parameter)=0]"
        bool IsSet {
            // The attribute sits on the getter rather than on the property, so reading IsSet calls
            // the Java method isSet. Its signature "()Z" means it takes no arguments and returns a
            // Java boolean, which arrives here as bool. The handler string names the connector
            // method on the Invoker type and the assembly that holds it, so renaming either side
            // without updating this string breaks the binding.
            [Register ("isSet", "()Z", "GetIsSetHandler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, imagepipeline-2.0.0")]
            get;
        }
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='CloseableReferenceLeakTracker.Listener']]"
        [Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, imagepipeline-2.0.0")]
        void SetListener(global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListener p0);
    
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker']/method[@name='trackCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='SharedReference&lt;?&gt;'] and parameter[2][@type='java.lang.Throwable']]"
        [Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, imagepipeline-2.0.0")]
        void TrackCloseableReferenceLeak(global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable p1);
    }
    
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']"
    [Register("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListenerInvoker")]
    public partial interface ICloseableReferenceLeakTrackerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/interface[@name='CloseableReferenceLeakTracker.Listener']/method[@name='onCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='SharedReference&lt;?&gt;'] and parameter[2][@type='java.lang.Throwable']]"
        [Register ("onCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetOnCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerListenerInvoker, imagepipeline-2.0.0")]
        void OnCloseableReferenceLeak(global::Com.Facebook.Common.References.SharedReference p0, global::Java.Lang.Throwable p1);
    }
}

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.Common.References
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']"
    [Register("com/facebook/common/references/ResourceReleaser", "", "Com.Facebook.Common.References.IResourceReleaserInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public partial interface IResourceReleaser : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.references']/interface[@name='ResourceReleaser']/method[@name='release' and count(parameter)=1 and parameter[1][@type='T']]"
        [Register("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.References.IResourceReleaserInvoker, fbcore-2.0.0")]
        void Release(Java.Lang.Object p0);
    }
}

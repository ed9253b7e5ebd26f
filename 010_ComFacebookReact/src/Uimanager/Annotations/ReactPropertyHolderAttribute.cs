using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations;

/// <java-name>com/facebook/react/uimanager/annotations/ReactPropertyHolder</java-name>
[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactPropertyHolder")]
public class ReactPropertyHolderAttribute : global::System.Attribute
{
}

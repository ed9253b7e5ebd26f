/*
 * Exposes the Java ReactProp annotation as a .NET attribute. The Annotation attribute ties the
 * class to the Java annotation name, and each Register attribute ties a property to the matching
 * annotation element. Properties left unset keep their .NET defaults: null, false or 0.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations;

/// <java-name>com/facebook/react/uimanager/annotations/ReactProp</java-name>
[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactProp")]
public class ReactPropAttribute : global::System.Attribute
{
	/// <java-name>customType</java-name>
	[global::Android.Runtime.Register ("customType")]
	public string CustomType {
		get; set;
	}

	/// <java-name>defaultBoolean</java-name>
	[global::Android.Runtime.Register ("defaultBoolean")]
	public bool DefaultBoolean {
		get; set;
	}

	/// <java-name>defaultDouble</java-name>
	[global::Android.Runtime.Register ("defaultDouble")]
	public double DefaultDouble {
		get; set;
	}

	/// <java-name>defaultFloat</java-name>
	[global::Android.Runtime.Register ("defaultFloat")]
	public float DefaultFloat {
		get; set;
	}

	/// <java-name>defaultInt</java-name>
	[global::Android.Runtime.Register ("defaultInt")]
	public int DefaultInt {
		get; set;
	}

	/// <java-name>name</java-name>
	[global::Android.Runtime.Register ("name")]
	public string? Name {
		get; set;
	}
}

/*
 * Mirrors the Java ReactPropGroup annotation as a .NET attribute, registering each property under
 * its Java element name. Unlike ReactPropAttribute, it has no defaultBoolean and takes a names
 * array instead of a single name. Unset properties stay null or 0.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Annotations
{
	/// <java-name>com/facebook/react/uimanager/annotations/ReactPropGroup</java-name>
	[global::Android.Runtime.Annotation ("com.facebook.react.uimanager.annotations.ReactPropGroup")]
	public class ReactPropGroupAttribute : global::System.Attribute {
		/// <java-name>customType</java-name>
		[global::Android.Runtime.Register ("customType")]
		public string CustomType {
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

		/// <java-name>names</java-name>
		[global::Android.Runtime.Register ("names")]
		public string[] Names {
			get; set;
		}
	}
}

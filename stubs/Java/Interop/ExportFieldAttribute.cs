// Stand-in for Java.Interop's ExportFieldAttribute (a managed method exported as a Java field initializer).
using System;

namespace Java.Interop {
	[AttributeUsage (AttributeTargets.Method, AllowMultiple = false)]
	public partial class ExportFieldAttribute : Attribute {
		public ExportFieldAttribute (string name) { Name = name; }
		public string Name { get; set; }
	}
}

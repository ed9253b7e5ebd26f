namespace FenleLin.Droid {
	// Ids of the resources shipped beside the first commit's (Resources/layout, mipmap-hdpi, values);
	// the ids already in Resource.Designer.cs keep their values.
	public partial class Resource {
		
		public partial class Id {
			// aapt resource value: 0x7f090000
			public const int sliding_tabs = 2131296256;
			// aapt resource value: 0x7f090001
			public const int toolbar = 2131296257;
		}
		
		public partial class Layout {
			// aapt resource value: 0x7f0b0000
			public const int Tabbar = 2131427328;
			// aapt resource value: 0x7f0b0001
			public const int Toolbar = 2131427329;
		}
		
		public partial class Mipmap {
			// aapt resource value: 0x7f0c0000
			public const int logo = 2131492864;
		}
		
		public partial class Style {
			// aapt resource value: 0x7f100000
			public const int MainTheme = 2131755008;
		}
	}
}

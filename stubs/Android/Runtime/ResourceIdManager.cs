// Stand-in for Xamarin.Android's ResourceIdManager: resource ids are fixed at build time here.
namespace Android.Runtime {
	public static partial class ResourceIdManager {
		public static void UpdateIdValues () { }
	}
}

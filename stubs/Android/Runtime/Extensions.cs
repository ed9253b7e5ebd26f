// Stand-in for Xamarin.Android's Android.Runtime.Extensions: JavaCast.
namespace Android.Runtime {
	public static partial class Extensions {
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
			=> StandIn.JavaVM.Cast<TResult> (instance);
	}
}

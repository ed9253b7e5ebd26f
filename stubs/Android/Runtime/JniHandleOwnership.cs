// Stand-in for Xamarin.Android's JniHandleOwnership (who releases a handle handed to a peer).
namespace Android.Runtime {
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}
}

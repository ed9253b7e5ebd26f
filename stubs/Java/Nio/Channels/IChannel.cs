// Stand-in for Mono.Android's java.nio.channels.Channel binding.
using Android.Runtime;
using Java.Interop;

namespace Java.Nio.Channels {
	[Register ("java/nio/channels/Channel", "", "Java.Nio.Channels.IChannelInvoker")]
	public partial interface IChannel : Java.IO.ICloseable, IJavaObject, IJavaPeerable {
	}
}

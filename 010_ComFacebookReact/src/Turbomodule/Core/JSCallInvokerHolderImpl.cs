/*
 * Managed peer for the Java JSCallInvokerHolderImpl class. It implements IJSCallInvokerHolder and
 * declares no members of its own. Each class-handle and type query is answered from the one static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.React.Turbomodule.Core.Interfaces;

namespace Com.Facebook.React.Turbomodule.Core;

/// <java-name>com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl</java-name>
[global::Android.Runtime.Register ("com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl", DoNotGenerateAcw=true)]
public class JSCallInvokerHolderImpl : global::Java.Lang.Object, IJSCallInvokerHolder {
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing JNI reference. transfer says whether this peer takes over that reference
	/// or leaves it with the caller.
	/// </summary>
	protected JSCallInvokerHolderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Binds the Java class name to this managed type. class_ref, ThresholdClass and ThresholdType
	/// all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/turbomodule/core/JSCallInvokerHolderImpl", typeof (JSCallInvokerHolderImpl));
}

/*
 * Binds the Java EmptyJpegGenerator class so .NET code can build one from a pooled byte buffer
 * factory and call its generate method. The public constructor creates the Java peer, while
 * Generate forwards width and height as Java shorts and wraps the returned CloseableReference.
 * n_Generate_SS is the route back when Java invokes generate on an instance whose managed subclass
 * overrides Generate. Every lookup goes through the static _members table for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Bitmaps {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/bitmaps/EmptyJpegGenerator", DoNotGenerateAcw=true)]
	public partial class EmptyJpegGenerator : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected EmptyJpegGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']/constructor[@name='EmptyJpegGenerator' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferFactory']]"
		[Register (".ctor", "(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", "")]
		public unsafe EmptyJpegGenerator (global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and is activating this wrapper, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null factory reaches the Java constructor as null.
				__args [0] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				// StartCreateInstance creates the Java object for GetType(), SetHandle adopts its
				// local reference, and FinishCreateInstance completes construction with the same
				// signature and arguments; setting the handle between the two steps makes the
				// wrapper known before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", this, __args);
			} finally {
				// The factory wrapper has to stay alive until the Java constructor has received
				// its handle.
				GC.KeepAlive (pooledByteBufferFactory);
			}
		}

		static Delegate? cb_generate_SS;
		/// <summary>
		/// Builds the callback for generate on first request and keeps it in cb_generate_SS for
		/// later bindings.
		/// </summary>
		static Delegate GetGenerate_SSHandler ()
		{
			if (cb_generate_SS is null)
				cb_generate_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_L) n_Generate_SS);
			return cb_generate_SS;
		}

		static IntPtr n_Generate_SS (IntPtr jnienv, IntPtr native__this, short width, short height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.EmptyJpegGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Generate, which may be overridden, and returns its result to Java
			// as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Generate (width, height));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.bitmaps']/class[@name='EmptyJpegGenerator']/method[@name='generate' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[Register ("generate", "(SS)Lcom/facebook/common/references/CloseableReference;", "GetGenerate_SSHandler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Generate (short width, short height)
		{
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// The (SS) signature sends both sizes as Java shorts, so each is limited to
				// -32768..32767 by the short type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(SS)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// The returned local reference is handed to the wrapper, which becomes responsible
				// for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; method IDs are resolved from the
		/// name-and-signature strings passed to InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/bitmaps/EmptyJpegGenerator", typeof (EmptyJpegGenerator));
	}
}

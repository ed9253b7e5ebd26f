/*
 * Binds a Java progressive JPEG configuration. Managed code can create it with or without a
 * dynamic value source, ask which scan to decode next and get the quality info for a scan, and
 * Java can call managed overrides of both. The nested IDynamicValueConfig interface supplies a
 * good-enough scan number and a list of scans to decode. IDynamicValueConfigInvoker wraps Java
 * implementations of that interface, while Java reaches managed implementations through its static
 * n_ methods. The outer class calls through the shared _members table, whereas the invoker
 * resolves method ids itself against the object's own class and caches one id per property and
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", DoNotGenerateAcw=true)]
	public partial class SimpleProgressiveJpegConfig : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='SimpleProgressiveJpegConfig.DynamicValueConfig']"
		[Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", "", "Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker")]
		public partial interface IDynamicValueConfig : IJavaObject {

			/// <summary>
			/// Read by Java through getGoodEnoughScanNumber; managed implementations answer it
			/// through n_GetGoodEnoughScanNumber.
			/// </summary>
			int GoodEnoughScanNumber {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='SimpleProgressiveJpegConfig.DynamicValueConfig']/method[@name='getGoodEnoughScanNumber' and count(parameter)=0]"
				[Register ("getGoodEnoughScanNumber", "()I", "GetGetGoodEnoughScanNumberHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, imagepipeline-2.0.0")]
				get;
			}

			/// <summary>
			/// A list of scan numbers as boxed Java integers; when it crosses JNI it is converted
			/// between IList and a Java list.
			/// </summary>
			global::System.Collections.Generic.IList<Java.Lang.Integer> ScansToDecode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/interface[@name='SimpleProgressiveJpegConfig.DynamicValueConfig']/method[@name='getScansToDecode' and count(parameter)=0]"
				[Register ("getScansToDecode", "()Ljava/util/List;", "GetGetScansToDecodeHandler:Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig/IDynamicValueConfigInvoker, imagepipeline-2.0.0")]
				get;
			}

		}

		/// <summary>
		/// Wraps a Java object that implements the interface, so managed code can call it without a
		/// managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", DoNotGenerateAcw=true)]
		internal class IDynamicValueConfigInvoker : global::Java.Lang.Object, IDynamicValueConfig {
			/// <summary>
			/// Keyed to the interface class; Validate uses it for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig", typeof (IDynamicValueConfigInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this reports the object's runtime class held in class_ref,
			/// not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// deleted in Dispose; it is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves the handle through the runtime's peer lookup, which may return a registered
			/// managed implementation rather than an invoker.
			/// </summary>
			public static global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (handle, transfer);
			}

			/// <summary>
			/// Called in the base argument list, so it runs before the base constructor; a handle
			/// whose object does not implement the interface is rejected with a message naming both
			/// types before any peer is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.decoder.SimpleProgressiveJpegConfig.DynamicValueConfig"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check lets Dispose run more than once, because a second call finds zero
				// and deletes nothing.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			public IDynamicValueConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference valid in the current JNI frame, so
				// it is promoted to a global one for method lookups on later calls, and then the
				// local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls into managed implementations, built once and reused.
			/// </summary>
			static Delegate cb_getGoodEnoughScanNumber;
#pragma warning disable 0169
			static Delegate GetGetGoodEnoughScanNumberHandler ()
			{
				if (cb_getGoodEnoughScanNumber == null)
					cb_getGoodEnoughScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGoodEnoughScanNumber);
				return cb_getGoodEnoughScanNumber;
			}

			/// <summary>
			/// Java-to-managed entry point; it finds the managed implementation with DoNotTransfer,
			/// since the caller owns the reference, and returns the int unchanged.
			/// </summary>
			static int n_GetGoodEnoughScanNumber (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GoodEnoughScanNumber;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached per instance and looked up against the object's own class on first
			/// use.
			/// </summary>
			IntPtr id_getGoodEnoughScanNumber;
			public unsafe int GoodEnoughScanNumber {
				get {
					// Zero means the id has not been looked up yet.
					if (id_getGoodEnoughScanNumber == IntPtr.Zero)
						id_getGoodEnoughScanNumber = JNIEnv.GetMethodID (class_ref, "getGoodEnoughScanNumber", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getGoodEnoughScanNumber);
				}
			}

			static Delegate cb_getScansToDecode;
#pragma warning disable 0169
			static Delegate GetGetScansToDecodeHandler ()
			{
				if (cb_getScansToDecode == null)
					cb_getScansToDecode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScansToDecode);
				return cb_getScansToDecode;
			}

			/// <summary>
			/// Converts the managed list into a Java list and returns a new local reference to it
			/// for Java to take over.
			/// </summary>
			static IntPtr n_GetScansToDecode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ScansToDecode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id cached the same way as id_getGoodEnoughScanNumber.
			/// </summary>
			IntPtr id_getScansToDecode;
			public unsafe global::System.Collections.Generic.IList<Java.Lang.Integer> ScansToDecode {
				get {
					if (id_getScansToDecode == IntPtr.Zero)
						id_getScansToDecode = JNIEnv.GetMethodID (class_ref, "getScansToDecode", "()Ljava/util/List;");
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// which then owns and frees it.
					return global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getScansToDecode), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		/// <summary>
		/// Per-type cache of the outer class and its method ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig", typeof (SimpleProgressiveJpegConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java configuration object that already exists.
		/// </summary>
		protected SimpleProgressiveJpegConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/constructor[@name='SimpleProgressiveJpegConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimpleProgressiveJpegConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first, and then no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Runs the no-argument Java constructor for the runtime type of this object, so a
				// managed subclass gets its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/constructor[@name='SimpleProgressiveJpegConfig' and count(parameter)=1 and parameter[1][@type='SimpleProgressiveJpegConfig.DynamicValueConfig']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", "")]
		public unsafe SimpleProgressiveJpegConfig (global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig.IDynamicValueConfig dynamicValueConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config passes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (dynamicValueConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicValueConfig).Handle);
				// The signature names the nested Java interface with $, the JNI form of a nested
				// type name, and must match exactly for the lookup.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig$DynamicValueConfig;)V", this, __args);
			} finally {
				// Keeps the config wrapper alive until the constructor call has returned, since
				// only its raw handle was passed.
				GC.KeepAlive (dynamicValueConfig);
			}
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of getNextScanNumberToDecode and getQualityInfo,
		/// each built once on first request.
		/// </summary>
		static Delegate cb_getNextScanNumberToDecode_I;
#pragma warning disable 0169
		static Delegate GetGetNextScanNumberToDecode_IHandler ()
		{
			if (cb_getNextScanNumberToDecode_I == null)
				cb_getNextScanNumberToDecode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetNextScanNumberToDecode_I);
			return cb_getNextScanNumberToDecode_I;
		}

		/// <summary>
		/// Entry point when Java calls getNextScanNumberToDecode on a managed override; the int
		/// goes in and out unchanged.
		/// </summary>
		static int n_GetNextScanNumberToDecode_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetNextScanNumberToDecode (scanNumber);
		}
#pragma warning restore 0169

		static Delegate cb_getQualityInfo_I;
#pragma warning disable 0169
		static Delegate GetGetQualityInfo_IHandler ()
		{
			if (cb_getQualityInfo_I == null)
				cb_getQualityInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetQualityInfo_I);
			return cb_getQualityInfo_I;
		}

		/// <summary>
		/// Returns a new local reference to the quality info, or a zero handle when the override
		/// returns null.
		/// </summary>
		static IntPtr n_GetQualityInfo_I (IntPtr jnienv, IntPtr native__this, int scanNumber)
		{
			global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.SimpleProgressiveJpegConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetQualityInfo (scanNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/method[@name='getNextScanNumberToDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler")]
		public virtual unsafe int GetNextScanNumberToDecode (int scanNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanNumber);
				// Virtual call, so a Java subclass override decides the next scan; the finally is
				// empty because only an int was passed and nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNextScanNumberToDecode.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/class[@name='SimpleProgressiveJpegConfig']/method[@name='getQualityInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetQualityInfo (int scanNumber)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scanNumber);
				// The signature string must match the Java return type QualityInfo exactly for the
				// method lookup to succeed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQualityInfo.(I)Lcom/facebook/imagepipeline/image/QualityInfo;", this, __args);
				// TransferLocalRef lets the returned wrapper own and free the local reference;
				// callers see the result only through the IQualityInfo interface.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.IQualityInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}

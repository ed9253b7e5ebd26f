/*
 * Gives managed code access to the Java ImagePipelineExperiments class, its nested Builder, a
 * DefaultProducerFactoryMethod and the ProducerFactoryMethod interface, all through JNI calls
 * keyed by Java name and signature. Each managed member packs its arguments into a JNI argument
 * array, calls the Java method or field, and wraps any returned Java reference in a managed peer.
 * Each overridable member also has a cached connector delegate and an n_ callback, through which
 * Java calls reach a managed override. Options are set on a Builder made from an
 * ImagePipelineConfig.Builder, then Build returns the experiments object; the invoker class wraps
 * Java implementations of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.Webp;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Decoder;

namespace Com.Facebook.Imagepipeline.Core
{
    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
    /// Java wrapper class is emitted for this type, because the Java class already exists; only
    /// managed subclasses need their own Java counterpart.
    /// </summary>
    [Register("com/facebook/imagepipeline/core/ImagePipelineExperiments", DoNotGenerateAcw = true)]
    public class ImagePipelineExperiments : Java.Lang.Object
    {
        /// <summary>
        /// One JniPeerMembers per Java class, shared by every instance. It resolves the Java class
        /// once and caches method and field IDs under the "name.signature" strings used by the
        /// calls below, so a wrong string is only detected when that member is first called, not at
        /// build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/core/ImagePipelineExperiments", typeof(ImagePipelineExperiments));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the class reference already held by _members
        /// rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning the shared _members lets the runtime reach this Java class's method and field
        /// tables from any instance, including instances of managed subclasses.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for, which it uses to tell this type apart from managed subclasses when
        /// choosing between virtual and nonvirtual Java calls.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as the result of
        /// Builder.Build; transfer says whether this wrapper takes over the given reference. With
        /// no public constructor, managed code only gets instances that Java created.
        /// </summary>
        protected ImagePipelineExperiments(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cache for the connector delegate below. It stays null until the runtime first asks for
        /// the handler, which it does when registering native methods for a managed subclass that
        /// overrides this getter.
        /// </summary>
        static Delegate cb_getBitmapPrepareToDrawForPrefetch;
        /// <summary>
        /// Connector named in the property's Register attribute. It builds the wrapped delegate
        /// around n_GetBitmapPrepareToDrawForPrefetch on the first call and returns the same
        /// instance afterwards, so the wrapper is made once and reused.
        /// </summary>
        static Delegate GetGetBitmapPrepareToDrawForPrefetchHandler()
        {
            if (cb_getBitmapPrepareToDrawForPrefetch == null)
                cb_getBitmapPrepareToDrawForPrefetch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetBitmapPrepareToDrawForPrefetch));
            return cb_getBitmapPrepareToDrawForPrefetch;
        }

        /// <summary>
        /// Entry point for Java calls into a managed override. The Java this pointer is turned back
        /// into its existing managed peer with DoNotTransfer, because that reference belongs to the
        /// JNI call frame and must not be deleted here; reading the virtual property lets a
        /// subclass override supply the answer.
        /// </summary>
        static bool n_GetBitmapPrepareToDrawForPrefetch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BitmapPrepareToDrawForPrefetch;
        }

        /// <summary>
        /// Reads the Java getter through JNI. For an instance of this exact type the call is
        /// virtual; for a managed subclass the runtime calls the Java class nonvirtually, so an
        /// override returning base.BitmapPrepareToDrawForPrefetch gets the Java value instead of
        /// re-entering itself through n_ without end.
        /// </summary>
        public virtual unsafe bool BitmapPrepareToDrawForPrefetch
        {
            [Register("getBitmapPrepareToDrawForPrefetch", "()Z", "GetGetBitmapPrepareToDrawForPrefetchHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("getBitmapPrepareToDrawForPrefetch.()Z", this, null);
        }

        /// <summary>
        /// Cache for the first int getter's connector; same lazy pattern as the boolean getters,
        /// but the delegate returns a Java int rather than a boolean.
        /// </summary>
        static Delegate cb_getBitmapPrepareToDrawMaxSizeBytes;
        static Delegate GetGetBitmapPrepareToDrawMaxSizeBytesHandler()
        {
            // The null check is the only guard, so the delegate is created on first request and
            // reused for every later registration.
            if (cb_getBitmapPrepareToDrawMaxSizeBytes == null)
                cb_getBitmapPrepareToDrawMaxSizeBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBitmapPrepareToDrawMaxSizeBytes));
            return cb_getBitmapPrepareToDrawMaxSizeBytes;
        }

        /// <summary>
        /// The int returned here goes back to Java unchanged; nothing on the managed side checks
        /// its range, so a negative or oversized value from an override reaches Java as is.
        /// </summary>
        static int n_GetBitmapPrepareToDrawMaxSizeBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BitmapPrepareToDrawMaxSizeBytes;
        }

        /// <summary>
        /// Value of the Java getBitmapPrepareToDrawMaxSizeBytes getter. The managed side neither
        /// caches nor validates it, so each read is a separate JNI call that reflects the Java
        /// object's current state.
        /// </summary>
        public virtual unsafe int BitmapPrepareToDrawMaxSizeBytes
        {
            [Register("getBitmapPrepareToDrawMaxSizeBytes", "()I", "GetGetBitmapPrepareToDrawMaxSizeBytesHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getBitmapPrepareToDrawMaxSizeBytes.()I", this, null);
        }

        /// <summary>
        /// Cache for the minimum-size getter's connector, kept apart from the maximum's because
        /// each delegate is bound to its own n_ method.
        /// </summary>
        static Delegate cb_getBitmapPrepareToDrawMinSizeBytes;
        static Delegate GetGetBitmapPrepareToDrawMinSizeBytesHandler()
        {
            if (cb_getBitmapPrepareToDrawMinSizeBytes == null)
                cb_getBitmapPrepareToDrawMinSizeBytes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBitmapPrepareToDrawMinSizeBytes));
            return cb_getBitmapPrepareToDrawMinSizeBytes;
        }

        /// <summary>
        /// Callback path for the minimum size: the peer lookup uses DoNotTransfer and the int is
        /// returned to Java without conversion.
        /// </summary>
        static int n_GetBitmapPrepareToDrawMinSizeBytes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BitmapPrepareToDrawMinSizeBytes;
        }

        /// <summary>
        /// Pairs with BitmapPrepareToDrawMaxSizeBytes. Nothing in this class checks that the
        /// minimum is at or below the maximum; both values are set together through
        /// Builder.SetBitmapPrepareToDraw, where their order in the argument list decides which is
        /// which.
        /// </summary>
        public virtual unsafe int BitmapPrepareToDrawMinSizeBytes
        {
            [Register("getBitmapPrepareToDrawMinSizeBytes", "()I", "GetGetBitmapPrepareToDrawMinSizeBytesHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getBitmapPrepareToDrawMinSizeBytes.()I", this, null);
        }

        /// <summary>
        /// Each getter keeps its own cache field; sharing one field between getters would hand the
        /// runtime a delegate bound to the wrong n_ method and route Java calls to the wrong
        /// property.
        /// </summary>
        static Delegate cb_isDecodeCancellationEnabled;
        static Delegate GetIsDecodeCancellationEnabledHandler()
        {
            // A boolean-returning delegate type is used here because the Java signature of
            // isDecodeCancellationEnabled ends in Z.
            if (cb_isDecodeCancellationEnabled == null)
                cb_isDecodeCancellationEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDecodeCancellationEnabled));
            return cb_isDecodeCancellationEnabled;
        }

        /// <summary>
        /// Java reaches a managed override of IsDecodeCancellationEnabled through this method; the
        /// returned bool is marshaled back as a Java boolean.
        /// </summary>
        static bool n_IsDecodeCancellationEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDecodeCancellationEnabled;
        }

        /// <summary>
        /// Value as seen by the Java object; the Builder's SetDecodeCancellationEnabled is the
        /// shown way to choose it before Build.
        /// </summary>
        public virtual unsafe bool IsDecodeCancellationEnabled
        {
            [Register("isDecodeCancellationEnabled", "()Z", "GetIsDecodeCancellationEnabledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isDecodeCancellationEnabled.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for isGingerbreadDecoderEnabled, filled lazily like the others.
        /// </summary>
        static Delegate cb_isGingerbreadDecoderEnabled;
        static Delegate GetIsGingerbreadDecoderEnabledHandler()
        {
            if (cb_isGingerbreadDecoderEnabled == null)
                cb_isGingerbreadDecoderEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsGingerbreadDecoderEnabled));
            return cb_isGingerbreadDecoderEnabled;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of the reference, then reads the
        /// possibly overridden property.
        /// </summary>
        static bool n_IsGingerbreadDecoderEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsGingerbreadDecoderEnabled;
        }

        /// <summary>
        /// Result of Java isGingerbreadDecoderEnabled. On the Builder, both
        /// SetGingerbreadDecoderEnabled and the MGingerbreadDecoderEnabled field property act on
        /// the same Java builder before Build.
        /// </summary>
        public virtual unsafe bool IsGingerbreadDecoderEnabled
        {
            [Register("isGingerbreadDecoderEnabled", "()Z", "GetIsGingerbreadDecoderEnabledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isGingerbreadDecoderEnabled.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for isNativeCodeDisabled.
        /// </summary>
        static Delegate cb_isNativeCodeDisabled;
        static Delegate GetIsNativeCodeDisabledHandler()
        {
            if (cb_isNativeCodeDisabled == null)
                cb_isNativeCodeDisabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsNativeCodeDisabled));
            return cb_isNativeCodeDisabled;
        }

        /// <summary>
        /// Callback for Java calls to a managed override of IsNativeCodeDisabled; ownership of
        /// native__this stays with Java.
        /// </summary>
        static bool n_IsNativeCodeDisabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsNativeCodeDisabled;
        }

        /// <summary>
        /// True from the Java getter means native code is turned off, so the flag reads inverted
        /// compared with the enable-style getters around it; it is chosen with
        /// Builder.SetNativeCodeDisabled.
        /// </summary>
        public virtual unsafe bool IsNativeCodeDisabled
        {
            [Register("isNativeCodeDisabled", "()Z", "GetIsNativeCodeDisabledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isNativeCodeDisabled.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for the outer class's isPartialImageCachingEnabled; the Builder has a
        /// separate field with the same name.
        /// </summary>
        static Delegate cb_isPartialImageCachingEnabled;
        static Delegate GetIsPartialImageCachingEnabledHandler()
        {
            if (cb_isPartialImageCachingEnabled == null)
                cb_isPartialImageCachingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPartialImageCachingEnabled));
            return cb_isPartialImageCachingEnabled;
        }

        /// <summary>
        /// Forwards a Java call to the managed property, so a subclass can answer differently from
        /// the Java implementation.
        /// </summary>
        static bool n_IsPartialImageCachingEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPartialImageCachingEnabled;
        }

        /// <summary>
        /// Same Java method name as Builder.IsPartialImageCachingEnabled, but this one asks the
        /// built experiments object. The two are bound separately because their _members point at
        /// different Java classes.
        /// </summary>
        public virtual unsafe bool IsPartialImageCachingEnabled
        {
            [Register("isPartialImageCachingEnabled", "()Z", "GetIsPartialImageCachingEnabledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isPartialImageCachingEnabled.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for isWebpSupportEnabled.
        /// </summary>
        static Delegate cb_isWebpSupportEnabled;
        static Delegate GetIsWebpSupportEnabledHandler()
        {
            if (cb_isWebpSupportEnabled == null)
                cb_isWebpSupportEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsWebpSupportEnabled));
            return cb_isWebpSupportEnabled;
        }

        /// <summary>
        /// Java-to-managed path for the WebP support flag; the result is a plain bool with no
        /// conversion beyond JNI marshaling.
        /// </summary>
        static bool n_IsWebpSupportEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsWebpSupportEnabled;
        }

        /// <summary>
        /// Result of Java isWebpSupportEnabled, chosen on the Builder with SetWebpSupportEnabled;
        /// the WebpBitmapFactory and WebpErrorLogger objects are read through their own getters
        /// below.
        /// </summary>
        public virtual unsafe bool IsWebpSupportEnabled
        {
            [Register("isWebpSupportEnabled", "()Z", "GetIsWebpSupportEnabledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isWebpSupportEnabled.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for getMaxBitmapSize, using an int-returning delegate.
        /// </summary>
        static Delegate cb_getMaxBitmapSize;
        static Delegate GetGetMaxBitmapSizeHandler()
        {
            if (cb_getMaxBitmapSize == null)
                cb_getMaxBitmapSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxBitmapSize));
            return cb_getMaxBitmapSize;
        }

        /// <summary>
        /// Returns the managed MaxBitmapSize to Java unchanged, so an override's value is what Java
        /// sees.
        /// </summary>
        static int n_GetMaxBitmapSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxBitmapSize;
        }

        /// <summary>
        /// Int from Java getMaxBitmapSize; the managed side applies no bounds and makes one JNI
        /// call per read.
        /// </summary>
        public virtual unsafe int MaxBitmapSize
        {
            [Register("getMaxBitmapSize", "()I", "GetGetMaxBitmapSizeHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getMaxBitmapSize.()I", this, null);
        }

        /// <summary>
        /// Object-returning getters use a delegate whose return is a reference (IntPtr) instead of
        /// a primitive, so the callback must hand Java a handle rather than a value.
        /// </summary>
        static Delegate cb_getProducerFactoryMethod;
        static Delegate GetGetProducerFactoryMethodHandler()
        {
            if (cb_getProducerFactoryMethod == null)
                cb_getProducerFactoryMethod = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetProducerFactoryMethod));
            return cb_getProducerFactoryMethod;
        }

        /// <summary>
        /// Callback for Java calls to a managed override of ProducerFactoryMethod; the managed
        /// object is converted to a handle before returning.
        /// </summary>
        static IntPtr n_GetProducerFactoryMethod(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for Java to receive, or IntPtr.Zero
            // when the override returns null, which Java sees as null; the managed wrapper keeps
            // its own reference.
            return JNIEnv.ToLocalJniHandle(__this.ProducerFactoryMethod);
        }

        public virtual unsafe IProducerFactoryMethod ProducerFactoryMethod
        {
            [Register("getProducerFactoryMethod", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;", "GetGetProducerFactoryMethodHandler")]
            get
            {
                // The Java call returns a local reference; the next line takes it over with
                // TransferLocalRef and releases it once the managed peer is found or made, so
                // repeated reads don't pile up local references.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getProducerFactoryMethod.()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;", this, null);
                // If the Java object has no managed peer yet, the interface's Register attribute
                // leads the runtime to wrap it in IProducerFactoryMethodInvoker; a null Java
                // result becomes null.
                return Java.Lang.Object.GetObject<IProducerFactoryMethod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for getUseBitmapPrepareToDraw.
        /// </summary>
        static Delegate cb_getUseBitmapPrepareToDraw;
        static Delegate GetGetUseBitmapPrepareToDrawHandler()
        {
            if (cb_getUseBitmapPrepareToDraw == null)
                cb_getUseBitmapPrepareToDraw = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUseBitmapPrepareToDraw));
            return cb_getUseBitmapPrepareToDraw;
        }

        /// <summary>
        /// Java-to-managed path for UseBitmapPrepareToDraw; the peer is found, not created or
        /// owned, by this lookup.
        /// </summary>
        static bool n_GetUseBitmapPrepareToDraw(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseBitmapPrepareToDraw;
        }

        /// <summary>
        /// Value of Java getUseBitmapPrepareToDraw; on the Builder it is the first of the four
        /// values passed to SetBitmapPrepareToDraw.
        /// </summary>
        public virtual unsafe bool UseBitmapPrepareToDraw
        {
            [Register("getUseBitmapPrepareToDraw", "()Z", "GetGetUseBitmapPrepareToDrawHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("getUseBitmapPrepareToDraw.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for getUseDownsamplingRatioForResizing.
        /// </summary>
        static Delegate cb_getUseDownsamplingRatioForResizing;
        static Delegate GetGetUseDownsamplingRatioForResizingHandler()
        {
            if (cb_getUseDownsamplingRatioForResizing == null)
                cb_getUseDownsamplingRatioForResizing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUseDownsamplingRatioForResizing));
            return cb_getUseDownsamplingRatioForResizing;
        }

        /// <summary>
        /// Forwards Java's call to the managed property so a subclass override decides the result.
        /// </summary>
        static bool n_GetUseDownsamplingRatioForResizing(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseDownsamplingRatioForResizing;
        }

        /// <summary>
        /// Java getUseDownsamplingRatioForResizing result. Its Builder setter is
        /// SetUseDownsampligRatioForResizing, whose name string is matched exactly against its own
        /// Java declaration.
        /// </summary>
        public virtual unsafe bool UseDownsamplingRatioForResizing
        {
            [Register("getUseDownsamplingRatioForResizing", "()Z", "GetGetUseDownsamplingRatioForResizingHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("getUseDownsamplingRatioForResizing.()Z", this, null);
        }

        /// <summary>
        /// Connector cache for the WebpBitmapFactory getter; the delegate returns a reference.
        /// </summary>
        static Delegate cb_getWebpBitmapFactory;
        static Delegate GetGetWebpBitmapFactoryHandler()
        {
            if (cb_getWebpBitmapFactory == null)
                cb_getWebpBitmapFactory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWebpBitmapFactory));
            return cb_getWebpBitmapFactory;
        }

        /// <summary>
        /// Callback used when a managed subclass overrides WebpBitmapFactory; the override's object
        /// is handed to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetWebpBitmapFactory(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null factory from an override reaches Java as a null reference.
            return JNIEnv.ToLocalJniHandle(__this.WebpBitmapFactory);
        }

        public virtual unsafe Com.Facebook.Common.Webp.IWebpBitmapFactory WebpBitmapFactory
        {
            [Register("getWebpBitmapFactory", "()Lcom/facebook/common/webp/WebpBitmapFactory;", "GetGetWebpBitmapFactoryHandler")]
            get
            {
                // Virtual or nonvirtual Java call depending on the instance's runtime type,
                // returning a local reference to the factory or null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getWebpBitmapFactory.()Lcom/facebook/common/webp/WebpBitmapFactory;", this, null);
                // Wrapping with TransferLocalRef releases the local reference after the peer
                // lookup; the same Java object maps to its existing managed peer if it already has
                // one.
                return Java.Lang.Object.GetObject<Com.Facebook.Common.Webp.IWebpBitmapFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector cache for the WebpErrorLogger getter.
        /// </summary>
        static Delegate cb_getWebpErrorLogger;
        static Delegate GetGetWebpErrorLoggerHandler()
        {
            if (cb_getWebpErrorLogger == null)
                cb_getWebpErrorLogger = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetWebpErrorLogger));
            return cb_getWebpErrorLogger;
        }

        /// <summary>
        /// Java-to-managed path for WebpErrorLogger; returns IntPtr.Zero when the managed value is
        /// null.
        /// </summary>
        static IntPtr n_GetWebpErrorLogger(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.WebpErrorLogger);
        }

        public virtual unsafe Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger WebpErrorLogger
        {
            [Register("getWebpErrorLogger", "()Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;", "GetGetWebpErrorLoggerHandler")]
            get
            {
                // The signature spells the nested Java type with a $ separator; any mismatch with
                // the Java declaration makes the method lookup fail on first call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getWebpErrorLogger.()Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;", this, null);
                return Java.Lang.Object.GetObject<Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Although it starts with "is", Java isLazyDataSource returns a Supplier object, so this
        /// connector uses a reference-returning delegate unlike the boolean getters.
        /// </summary>
        static Delegate cb_isLazyDataSource;
        static Delegate GetIsLazyDataSourceHandler()
        {
            if (cb_isLazyDataSource == null)
                cb_isLazyDataSource = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_IsLazyDataSource));
            return cb_isLazyDataSource;
        }

        static IntPtr n_IsLazyDataSource(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed method's Supplier is turned into a new local reference for Java, or
            // IntPtr.Zero for null.
            return JNIEnv.ToLocalJniHandle(__this.IsLazyDataSource());
        }

        /// <summary>
        /// A method rather than a property, but the path matches the object getters: JNI call,
        /// local reference taken over by GetObject, null mapped to null.
        /// </summary>
        [Register("isLazyDataSource", "()Lcom/facebook/common/internal/Supplier;", "GetIsLazyDataSourceHandler")]
        public virtual unsafe Com.Facebook.Common.Internal.ISupplier IsLazyDataSource()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("isLazyDataSource.()Lcom/facebook/common/internal/Supplier;", this, null);
            return Java.Lang.Object.GetObject<Com.Facebook.Common.Internal.ISupplier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static factory: calls the Java static newBuilder with the given config builder and wraps
        /// the Java builder it returns. Its empty connector string means it cannot be overridden
        /// from managed code.
        /// </summary>
        [Register("newBuilder", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;", "")]
        public static unsafe ImagePipelineExperiments.Builder NewBuilder(ImagePipelineConfig.Builder configBuilder)
        {
            // One stack slot per Java parameter; the block lives only for this call and needs no
            // heap allocation or freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null configBuilder is passed as a Java null; whether Java accepts that is decided
            // by the Java method.
            __args[0] = new JniArgumentValue(configBuilder == null ? IntPtr.Zero : configBuilder.Handle);
            // Static calls have no instance, so no choice between virtual and nonvirtual dispatch
            // is made here.
            var __rm = _members.StaticMethods.InvokeObjectMethod("newBuilder.(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;", __args);
            // The new Java builder arrives as a local reference, which GetObject takes over and
            // releases.
            var __ret = Java.Lang.Object.GetObject<ImagePipelineExperiments.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            // Keeps configBuilder reachable until after the Java call returns; without it the
            // collector could finalize the wrapper while Java still used the handle read from it
            // above.
            GC.KeepAlive(configBuilder);
            return __ret;
        }

        /// <summary>
        /// Connector cache for shouldDownscaleFrameToDrawableDimensions.
        /// </summary>
        static Delegate cb_shouldDownscaleFrameToDrawableDimensions;
        static Delegate GetShouldDownscaleFrameToDrawableDimensionsHandler()
        {
            if (cb_shouldDownscaleFrameToDrawableDimensions == null)
                cb_shouldDownscaleFrameToDrawableDimensions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShouldDownscaleFrameToDrawableDimensions));
            return cb_shouldDownscaleFrameToDrawableDimensions;
        }

        /// <summary>
        /// Java-to-managed path for the downscale method; native__this stays owned by Java.
        /// </summary>
        static bool n_ShouldDownscaleFrameToDrawableDimensions(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<ImagePipelineExperiments>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldDownscaleFrameToDrawableDimensions();
        }

        [Register("shouldDownscaleFrameToDrawableDimensions", "()Z", "GetShouldDownscaleFrameToDrawableDimensionsHandler")]
        public virtual unsafe bool ShouldDownscaleFrameToDrawableDimensions()
        {
            // Boolean method form of the downscale option. On the Builder it is set with
            // SetShouldDownscaleFrameToDrawableDimensions or by writing the
            // MDownscaleFrameToDrawableDimensions field directly.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("shouldDownscaleFrameToDrawableDimensions.()Z", this, null);
        }

        /// <summary>
        /// Managed view of the nested Java Builder class. Its setters and field properties change
        /// the Java builder's state, and Build turns that state into an ImagePipelineExperiments.
        /// </summary>
        [Register("com/facebook/imagepipeline/core/ImagePipelineExperiments$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Shadows the outer _members inside this class, so every field and method key below is
            /// resolved against the Java Builder class, not the outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/core/ImagePipelineExperiments$Builder", typeof(Builder));

            /// <summary>
            /// Field properties read and write the Java field directly by name and type, bypassing
            /// any Java setter; each get or set is one JNI call with no managed cache.
            /// </summary>
            [Register("mBitmapPrepareToDrawForPrefetch")]
            public bool MBitmapPrepareToDrawForPrefetch
            {
                // The ".Z" suffix in the key is the field's JNI type; it must match the Java
                // field's declared type or the field lookup fails.
                get => _members.InstanceFields.GetBooleanValue("mBitmapPrepareToDrawForPrefetch.Z", this);
                // SetValue stores the bool into the Java field immediately; the last write before
                // Build is what the field holds.
                set => _members.InstanceFields.SetValue("mBitmapPrepareToDrawForPrefetch.Z", this, value);
            }

            /// <summary>
            /// Direct field access for the downscale option, alongside the
            /// SetShouldDownscaleFrameToDrawableDimensions setter further down.
            /// </summary>
            [Register("mDownscaleFrameToDrawableDimensions")]
            public bool MDownscaleFrameToDrawableDimensions
            {
                get => _members.InstanceFields.GetBooleanValue("mDownscaleFrameToDrawableDimensions.Z", this);
                set => _members.InstanceFields.SetValue("mDownscaleFrameToDrawableDimensions.Z", this, value);
            }

            /// <summary>
            /// Direct field access for the gingerbread decoder flag; unlike
            /// SetGingerbreadDecoderEnabled it returns nothing and runs no Java code.
            /// </summary>
            [Register("mGingerbreadDecoderEnabled")]
            public bool MGingerbreadDecoderEnabled
            {
                get => _members.InstanceFields.GetBooleanValue("mGingerbreadDecoderEnabled.Z", this);
                set => _members.InstanceFields.SetValue("mGingerbreadDecoderEnabled.Z", this, value);
            }

            /// <summary>
            /// Object-typed field: the getter wraps the local reference it receives, and the setter
            /// has to release the reference it creates.
            /// </summary>
            [Register("mLazyDataSource")]
            public Com.Facebook.Common.Internal.ISupplier MLazyDataSource
            {
                get
                {
                    // GetObjectValue returns a new local reference to the field's current
                    // Supplier; the next line hands it to GetObject with TransferLocalRef, so
                    // nothing leaks per read.
                    var __v = _members.InstanceFields.GetObjectValue("mLazyDataSource.Lcom/facebook/common/internal/Supplier;", this);
                    return Java.Lang.Object.GetObject<Com.Facebook.Common.Internal.ISupplier>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A temporary local reference to value, or IntPtr.Zero for null so the Java
                    // field is set to null.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        // The Java field holds its own reference to the object once set, so the
                        // temporary local reference is no longer needed afterwards.
                        _members.InstanceFields.SetValue("mLazyDataSource.Lcom/facebook/common/internal/Supplier;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Deleting in finally releases the temporary even when SetValue throws;
                        // otherwise each set would hold a local reference until the JNI frame
                        // ends, and many sets in one frame could exhaust the local reference
                        // table.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Same threshold and class members as the outer class, but pointing at the Java
            /// Builder class and the managed Builder type.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java builder, such as the one returned by NewBuilder.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder bound to configBuilder, through the Java constructor with
            /// that single parameter.
            /// </summary>
            [Register(".ctor", "(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)V", "")]
            public unsafe Builder(ImagePipelineConfig.Builder configBuilder) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;)V";
                // If Handle is already set, the Java object exists, for instance when Java created
                // a subclass instance and is activating its managed peer, so a second Java object
                // must not be made.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // As in NewBuilder, a null configBuilder becomes a Java null argument.
                    __args[0] = new JniArgumentValue(configBuilder == null ? IntPtr.Zero : configBuilder.Handle);
                    // Depending on the runtime type, StartCreateInstance either allocates and
                    // constructs the Java object in one call or only allocates it, leaving
                    // FinishCreateInstance to run the constructor; GetType() makes a managed
                    // subclass get its own Java type.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                    // SetHandle takes over the local reference and binds this wrapper before
                    // FinishCreateInstance, so Java code running in the constructor can reach the
                    // managed peer.
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Kept alive in finally so configBuilder outlives both JNI calls even when
                    // creation throws.
                    GC.KeepAlive(configBuilder);
                }
            }

            /// <summary>
            /// Builder-side handler cache, separate from the outer class's field of the same name
            /// because each nested class has its own statics.
            /// </summary>
            static Delegate cb_isPartialImageCachingEnabled;
            static Delegate GetIsPartialImageCachingEnabledHandler()
            {
                if (cb_isPartialImageCachingEnabled == null)
                    cb_isPartialImageCachingEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsPartialImageCachingEnabled));
                return cb_isPartialImageCachingEnabled;
            }

            /// <summary>
            /// Java-to-managed path for the Builder's partial caching getter; the peer lookup is
            /// for a Builder, not the outer class.
            /// </summary>
            static bool n_IsPartialImageCachingEnabled(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsPartialImageCachingEnabled;
            }

            /// <summary>
            /// Asks the Java builder, not a built object, whether partial image caching is on; it
            /// is the Builder's only getter apart from the direct field properties.
            /// </summary>
            public virtual unsafe bool IsPartialImageCachingEnabled
            {
                [Register("isPartialImageCachingEnabled", "()Z", "GetIsPartialImageCachingEnabledHandler")]
                get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isPartialImageCachingEnabled.()Z", this, null);
            }

            /// <summary>
            /// Connector cache for build, with a reference-returning delegate.
            /// </summary>
            static Delegate cb_build;
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            /// <summary>
            /// Lets a managed Builder subclass override Build; its result goes back to Java as a
            /// new local reference.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            /// <summary>
            /// Completes configuration by calling Java build and wrapping the result; together with
            /// NewBuilder this is the managed route to an ImagePipelineExperiments, since its
            /// constructor is protected.
            /// </summary>
            [Register("build", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", "GetBuildHandler")]
            public virtual unsafe ImagePipelineExperiments Build()
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", this, null);
                return Java.Lang.Object.GetObject<ImagePipelineExperiments>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for the four-argument setter; the delegate's parameters must line up
            /// with (ZIIZ).
            /// </summary>
            static Delegate cb_setBitmapPrepareToDraw_ZIIZ;
            static Delegate GetSetBitmapPrepareToDraw_ZIIZHandler()
            {
                if (cb_setBitmapPrepareToDraw_ZIIZ == null)
                    cb_setBitmapPrepareToDraw_ZIIZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZIIZ_L(n_SetBitmapPrepareToDraw_ZIIZ));
                return cb_setBitmapPrepareToDraw_ZIIZ;
            }

            /// <summary>
            /// Java passes the four primitives straight through; only the Java this needs a peer
            /// lookup.
            /// </summary>
            static IntPtr n_SetBitmapPrepareToDraw_ZIIZ(IntPtr jnienv, IntPtr native__this, bool useBitmapPrepareToDraw, int minBitmapSizeBytes, int maxBitmapSizeBytes, bool preparePrefetch)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetBitmapPrepareToDraw(useBitmapPrepareToDraw, minBitmapSizeBytes, maxBitmapSizeBytes, preparePrefetch));
            }

            /// <summary>
            /// Sets four options in one call, each in its signature slot.
            /// SetBitmapPrepareToDraw(true, 0, 4096, false) fills slots 0 to 3 with true, 0, 4096,
            /// false; since both middle values are Java ints, swapping them would exchange minimum
            /// and maximum without any error.
            /// </summary>
            [Register("setBitmapPrepareToDraw", "(ZIIZ)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapPrepareToDraw_ZIIZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetBitmapPrepareToDraw(bool useBitmapPrepareToDraw, int minBitmapSizeBytes, int maxBitmapSizeBytes, bool preparePrefetch)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(useBitmapPrepareToDraw);
                __args[1] = new JniArgumentValue(minBitmapSizeBytes);
                __args[2] = new JniArgumentValue(maxBitmapSizeBytes);
                __args[3] = new JniArgumentValue(preparePrefetch);
                // Returns the ImagePipelineConfig.Builder given back by the Java setter, not this
                // Builder, so callers who want to keep configuring experiments need their own
                // reference to the Builder.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setBitmapPrepareToDraw.(ZIIZ)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setDecodeCancellationEnabled.
            /// </summary>
            static Delegate cb_setDecodeCancellationEnabled_Z;
            static Delegate GetSetDecodeCancellationEnabled_ZHandler()
            {
                if (cb_setDecodeCancellationEnabled_Z == null)
                    cb_setDecodeCancellationEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetDecodeCancellationEnabled_Z));
                return cb_setDecodeCancellationEnabled_Z;
            }

            /// <summary>
            /// Forwards Java's call to the managed setter and returns its config builder as a new
            /// local reference.
            /// </summary>
            static IntPtr n_SetDecodeCancellationEnabled_Z(IntPtr jnienv, IntPtr native__this, bool decodeCancellationEnabled)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetDecodeCancellationEnabled(decodeCancellationEnabled));
            }

            [Register("setDecodeCancellationEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetDecodeCancellationEnabled_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetDecodeCancellationEnabled(bool decodeCancellationEnabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is carried to Java as a Java boolean in the single argument slot.
                __args[0] = new JniArgumentValue(decodeCancellationEnabled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setDecodeCancellationEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setGingerbreadDecoderEnabled.
            /// </summary>
            static Delegate cb_setGingerbreadDecoderEnabled_Z;
            static Delegate GetSetGingerbreadDecoderEnabled_ZHandler()
            {
                if (cb_setGingerbreadDecoderEnabled_Z == null)
                    cb_setGingerbreadDecoderEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetGingerbreadDecoderEnabled_Z));
                return cb_setGingerbreadDecoderEnabled_Z;
            }

            /// <summary>
            /// Java-to-managed path for the gingerbread setter; the returned config builder is
            /// converted to a handle for Java.
            /// </summary>
            static IntPtr n_SetGingerbreadDecoderEnabled_Z(IntPtr jnienv, IntPtr native__this, bool gingerbreadDecoderEnabled)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetGingerbreadDecoderEnabled(gingerbreadDecoderEnabled));
            }

            /// <summary>
            /// Sets the gingerbread decoder option through the Java setter, whereas
            /// MGingerbreadDecoderEnabled writes the field without running it.
            /// </summary>
            [Register("setGingerbreadDecoderEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetGingerbreadDecoderEnabled_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetGingerbreadDecoderEnabled(bool gingerbreadDecoderEnabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(gingerbreadDecoderEnabled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setGingerbreadDecoderEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setLazyDataSource, with one reference parameter and a reference
            /// return.
            /// </summary>
            static Delegate cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_;
            static Delegate GetSetLazyDataSource_Lcom_facebook_common_internal_Supplier_Handler()
            {
                if (cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_ == null)
                    cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetLazyDataSource_Lcom_facebook_common_internal_Supplier_));
                return cb_setLazyDataSource_Lcom_facebook_common_internal_Supplier_;
            }

            static IntPtr n_SetLazyDataSource_Lcom_facebook_common_internal_Supplier_(IntPtr jnienv, IntPtr native__this, IntPtr native_lazyDataSource)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming Supplier argument is wrapped with DoNotTransfer because Java still
                // owns that reference; a Java null yields null here.
                var lazyDataSource = Java.Lang.Object.GetObject<Com.Facebook.Common.Internal.ISupplier>(native_lazyDataSource, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetLazyDataSource(lazyDataSource));
            }

            [Register("setLazyDataSource", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetLazyDataSource_Lcom_facebook_common_internal_Supplier_Handler")]
            public virtual unsafe ImagePipelineConfig.Builder SetLazyDataSource(Com.Facebook.Common.Internal.ISupplier lazyDataSource)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object is how the handle is reached, so an ISupplier
                // implemented by a class not derived from Java.Lang.Object throws
                // InvalidCastException here; null becomes a Java null.
                __args[0] = new JniArgumentValue(lazyDataSource == null ? IntPtr.Zero : ((Java.Lang.Object)lazyDataSource).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setLazyDataSource.(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                var __ret = Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // KeepAlive comes after the result is wrapped, keeping lazyDataSource and its
                // handle valid through the whole Java call.
                GC.KeepAlive(lazyDataSource);
                return __ret;
            }

            /// <summary>
            /// Connector cache for setMaxBitmapSize.
            /// </summary>
            static Delegate cb_setMaxBitmapSize_I;
            static Delegate GetSetMaxBitmapSize_IHandler()
            {
                if (cb_setMaxBitmapSize_I == null)
                    cb_setMaxBitmapSize_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetMaxBitmapSize_I));
                return cb_setMaxBitmapSize_I;
            }

            /// <summary>
            /// The int from Java is passed unchanged to the managed setter.
            /// </summary>
            static IntPtr n_SetMaxBitmapSize_I(IntPtr jnienv, IntPtr native__this, int maxBitmapSize)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetMaxBitmapSize(maxBitmapSize));
            }

            [Register("setMaxBitmapSize", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetMaxBitmapSize_IHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetMaxBitmapSize(int maxBitmapSize)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The int goes to Java as given; zero or negative sizes are not rejected on the
                // managed side.
                __args[0] = new JniArgumentValue(maxBitmapSize);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setMaxBitmapSize.(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setNativeCodeDisabled.
            /// </summary>
            static Delegate cb_setNativeCodeDisabled_Z;
            static Delegate GetSetNativeCodeDisabled_ZHandler()
            {
                if (cb_setNativeCodeDisabled_Z == null)
                    cb_setNativeCodeDisabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetNativeCodeDisabled_Z));
                return cb_setNativeCodeDisabled_Z;
            }

            /// <summary>
            /// Java-to-managed path for the native code setter.
            /// </summary>
            static IntPtr n_SetNativeCodeDisabled_Z(IntPtr jnienv, IntPtr native__this, bool nativeCodeDisabled)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetNativeCodeDisabled(nativeCodeDisabled));
            }

            /// <summary>
            /// Passing true turns native code off, the inverse of the enable-style setters; the
            /// value is sent to Java as is.
            /// </summary>
            [Register("setNativeCodeDisabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetNativeCodeDisabled_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetNativeCodeDisabled(bool nativeCodeDisabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(nativeCodeDisabled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setNativeCodeDisabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setPartialImageCachingEnabled.
            /// </summary>
            static Delegate cb_setPartialImageCachingEnabled_Z;
            static Delegate GetSetPartialImageCachingEnabled_ZHandler()
            {
                if (cb_setPartialImageCachingEnabled_Z == null)
                    cb_setPartialImageCachingEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetPartialImageCachingEnabled_Z));
                return cb_setPartialImageCachingEnabled_Z;
            }

            static IntPtr n_SetPartialImageCachingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool partialImageCachingEnabled)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPartialImageCachingEnabled(partialImageCachingEnabled));
            }

            /// <summary>
            /// Set here and read back on the Builder through IsPartialImageCachingEnabled, or on
            /// the built object through the outer property of the same name.
            /// </summary>
            [Register("setPartialImageCachingEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetPartialImageCachingEnabled_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetPartialImageCachingEnabled(bool partialImageCachingEnabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(partialImageCachingEnabled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setPartialImageCachingEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setProducerFactoryMethod.
            /// </summary>
            static Delegate cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_;
            static Delegate GetSetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_Handler()
            {
                if (cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_ == null)
                    cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_));
                return cb_setProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_;
            }

            static IntPtr n_SetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_(IntPtr jnienv, IntPtr native__this, IntPtr native_producerFactoryMethod)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java may pass any ProducerFactoryMethod; if it has no managed peer, GetObject
                // wraps it in IProducerFactoryMethodInvoker.
                var producerFactoryMethod = Java.Lang.Object.GetObject<ImagePipelineExperiments.IProducerFactoryMethod>(native_producerFactoryMethod, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetProducerFactoryMethod(producerFactoryMethod));
            }

            [Register("setProducerFactoryMethod", "(Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetProducerFactoryMethod_Lcom_facebook_imagepipeline_core_ImagePipelineExperiments_ProducerFactoryMethod_Handler")]
            public virtual unsafe ImagePipelineConfig.Builder SetProducerFactoryMethod(ImagePipelineExperiments.IProducerFactoryMethod producerFactoryMethod)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Accepts DefaultProducerFactoryMethod, any managed implementation derived from
                // Java.Lang.Object, or an invoker; any other implementation fails the cast.
                __args[0] = new JniArgumentValue(producerFactoryMethod == null ? IntPtr.Zero : ((Java.Lang.Object)producerFactoryMethod).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setProducerFactoryMethod.(Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                var __ret = Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the factory method wrapper alive until Java has received and used its
                // handle.
                GC.KeepAlive(producerFactoryMethod);
                return __ret;
            }

            /// <summary>
            /// Connector cache for setShouldDownscaleFrameToDrawableDimensions.
            /// </summary>
            static Delegate cb_setShouldDownscaleFrameToDrawableDimensions_Z;
            static Delegate GetSetShouldDownscaleFrameToDrawableDimensions_ZHandler()
            {
                if (cb_setShouldDownscaleFrameToDrawableDimensions_Z == null)
                    cb_setShouldDownscaleFrameToDrawableDimensions_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetShouldDownscaleFrameToDrawableDimensions_Z));
                return cb_setShouldDownscaleFrameToDrawableDimensions_Z;
            }

            /// <summary>
            /// Java-to-managed path for the downscale setter.
            /// </summary>
            static IntPtr n_SetShouldDownscaleFrameToDrawableDimensions_Z(IntPtr jnienv, IntPtr native__this, bool downscaleFrameToDrawableDimensions)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetShouldDownscaleFrameToDrawableDimensions(downscaleFrameToDrawableDimensions));
            }

            [Register("setShouldDownscaleFrameToDrawableDimensions", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetShouldDownscaleFrameToDrawableDimensions_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetShouldDownscaleFrameToDrawableDimensions(bool downscaleFrameToDrawableDimensions)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The single boolean is placed in slot 0, matching (Z) in the signature.
                __args[0] = new JniArgumentValue(downscaleFrameToDrawableDimensions);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setShouldDownscaleFrameToDrawableDimensions.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for the downsampling setter; its field name follows the Java method
            /// name exactly.
            /// </summary>
            static Delegate cb_setUseDownsampligRatioForResizing_Z;
            static Delegate GetSetUseDownsampligRatioForResizing_ZHandler()
            {
                if (cb_setUseDownsampligRatioForResizing_Z == null)
                    cb_setUseDownsampligRatioForResizing_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetUseDownsampligRatioForResizing_Z));
                return cb_setUseDownsampligRatioForResizing_Z;
            }

            /// <summary>
            /// Forwards Java's call with the bool unchanged to SetUseDownsampligRatioForResizing.
            /// </summary>
            static IntPtr n_SetUseDownsampligRatioForResizing_Z(IntPtr jnienv, IntPtr native__this, bool useDownsamplingRatioForResizing)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetUseDownsampligRatioForResizing(useDownsamplingRatioForResizing));
            }

            /// <summary>
            /// The Java method name string is matched character for character by the JNI lookup, so
            /// the managed and Java names must stay identical.
            /// </summary>
            [Register("setUseDownsampligRatioForResizing", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetUseDownsampligRatioForResizing_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetUseDownsampligRatioForResizing(bool useDownsamplingRatioForResizing)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(useDownsamplingRatioForResizing);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setUseDownsampligRatioForResizing.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Connector cache for setWebpBitmapFactory.
            /// </summary>
            static Delegate cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_;
            static Delegate GetSetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_Handler()
            {
                if (cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_ == null)
                    cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_));
                return cb_setWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_;
            }

            static IntPtr n_SetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_webpBitmapFactory)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The factory argument from Java is wrapped without taking ownership; a Java null
                // yields null.
                var webpBitmapFactory = Java.Lang.Object.GetObject<Com.Facebook.Common.Webp.IWebpBitmapFactory>(native_webpBitmapFactory, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetWebpBitmapFactory(webpBitmapFactory));
            }

            [Register("setWebpBitmapFactory", "(Lcom/facebook/common/webp/WebpBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpBitmapFactory_Lcom_facebook_common_webp_WebpBitmapFactory_Handler")]
            public virtual unsafe ImagePipelineConfig.Builder SetWebpBitmapFactory(Com.Facebook.Common.Webp.IWebpBitmapFactory webpBitmapFactory)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Interface-typed argument: the cast to Java.Lang.Object reaches the handle, and
                // null becomes a Java null.
                __args[0] = new JniArgumentValue(webpBitmapFactory == null ? IntPtr.Zero : ((Java.Lang.Object)webpBitmapFactory).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setWebpBitmapFactory.(Lcom/facebook/common/webp/WebpBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                var __ret = Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // KeepAlive after the call so the factory's Java reference cannot be released
                // while Java reads it.
                GC.KeepAlive(webpBitmapFactory);
                return __ret;
            }

            /// <summary>
            /// Connector cache for setWebpErrorLogger.
            /// </summary>
            static Delegate cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
            static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler()
            {
                if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
                    cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_));
                return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
            }

            static IntPtr n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_(IntPtr jnienv, IntPtr native__this, IntPtr native_webpErrorLogger)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming logger with DoNotTransfer; the managed setter receives the
                // peer.
                var webpErrorLogger = Java.Lang.Object.GetObject<Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger>(native_webpErrorLogger, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetWebpErrorLogger(webpErrorLogger));
            }

            [Register("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler")]
            public virtual unsafe ImagePipelineConfig.Builder SetWebpErrorLogger(Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger webpErrorLogger)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same null-to-Java-null rule and Java.Lang.Object cast as the other interface
                // arguments.
                __args[0] = new JniArgumentValue(webpErrorLogger == null ? IntPtr.Zero : ((Java.Lang.Object)webpErrorLogger).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setWebpErrorLogger.(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                var __ret = Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Keeps the logger wrapper alive until the Java call has returned.
                GC.KeepAlive(webpErrorLogger);
                return __ret;
            }

            /// <summary>
            /// Connector cache for setWebpSupportEnabled.
            /// </summary>
            static Delegate cb_setWebpSupportEnabled_Z;
            static Delegate GetSetWebpSupportEnabled_ZHandler()
            {
                if (cb_setWebpSupportEnabled_Z == null)
                    cb_setWebpSupportEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_L(n_SetWebpSupportEnabled_Z));
                return cb_setWebpSupportEnabled_Z;
            }

            /// <summary>
            /// Java-to-managed path for the WebP support setter.
            /// </summary>
            static IntPtr n_SetWebpSupportEnabled_Z(IntPtr jnienv, IntPtr native__this, bool webpSupportEnabled)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetWebpSupportEnabled(webpSupportEnabled));
            }

            [Register("setWebpSupportEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetWebpSupportEnabled_ZHandler")]
            public virtual unsafe ImagePipelineConfig.Builder SetWebpSupportEnabled(bool webpSupportEnabled)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(webpSupportEnabled);
                // Returns the Java setter's ImagePipelineConfig.Builder, wrapped with
                // TransferLocalRef.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("setWebpSupportEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", this, __args);
                return Java.Lang.Object.GetObject<ImagePipelineConfig.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Managed view of the Java default implementation of ProducerFactoryMethod; a managed
        /// subclass can override CreateProducerFactory and still call the Java default through
        /// base.
        /// </summary>
        [Register("com/facebook/imagepipeline/core/ImagePipelineExperiments$DefaultProducerFactoryMethod", DoNotGenerateAcw = true)]
        public class DefaultProducerFactoryMethod : Java.Lang.Object, ImagePipelineExperiments.IProducerFactoryMethod
        {
            /// <summary>
            /// Bound to the Java DefaultProducerFactoryMethod class, separate from the outer and
            /// Builder members.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/core/ImagePipelineExperiments$DefaultProducerFactoryMethod", typeof(DefaultProducerFactoryMethod));

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java default factory method object.
            /// </summary>
            protected DefaultProducerFactoryMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java default factory method through its no-argument constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe DefaultProducerFactoryMethod() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                // Skips creation when the Java object already exists, for instance during
                // activation from Java.
                if (Handle != IntPtr.Zero)
                    return;
                // No constructor arguments, so null is passed as the argument block to both
                // creation steps.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Connector cache for createProducerFactory, with a delegate taking all 20 parameters
            /// after env and this.
            /// </summary>
            static Delegate cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_;
            static Delegate GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_Handler()
            {
                if (cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ == null)
                    cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLZZZLLLLLLLLIIZIL_L(n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_));
                return cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_;
            }

            /// <summary>
            /// Java calls this with 20 arguments: the 13 references are wrapped as peers with
            /// DoNotTransfer, and the 7 primitives are forwarded unchanged.
            /// </summary>
            static IntPtr n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_byteArrayPool, IntPtr native_imageDecoder, IntPtr native_progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, IntPtr native_executorSupplier, IntPtr native_pooledByteBufferFactory, IntPtr native_bitmapMemoryCache, IntPtr native_encodedMemoryCache, IntPtr native_defaultBufferedDiskCache, IntPtr native_smallImageBufferedDiskCache, IntPtr native_cacheKeyFactory, IntPtr native_platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, IntPtr native_closeableReferenceFactory)
            {
                var __this = Java.Lang.Object.GetObject<DefaultProducerFactoryMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
                var byteArrayPool = Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IByteArrayPool>(native_byteArrayPool, JniHandleOwnership.DoNotTransfer);
                var imageDecoder = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Decoder.IImageDecoder>(native_imageDecoder, JniHandleOwnership.DoNotTransfer);
                var progressiveJpegConfig = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig>(native_progressiveJpegConfig, JniHandleOwnership.DoNotTransfer);
                var executorSupplier = Java.Lang.Object.GetObject<IExecutorSupplier>(native_executorSupplier, JniHandleOwnership.DoNotTransfer);
                var pooledByteBufferFactory = Java.Lang.Object.GetObject<Com.Facebook.Common.Memory.IPooledByteBufferFactory>(native_pooledByteBufferFactory, JniHandleOwnership.DoNotTransfer);
                var bitmapMemoryCache = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.IMemoryCache>(native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
                var encodedMemoryCache = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.IMemoryCache>(native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
                var defaultBufferedDiskCache = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.BufferedDiskCache>(native_defaultBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
                var smallImageBufferedDiskCache = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.BufferedDiskCache>(native_smallImageBufferedDiskCache, JniHandleOwnership.DoNotTransfer);
                var cacheKeyFactory = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory>(native_cacheKeyFactory, JniHandleOwnership.DoNotTransfer);
                var platformBitmapFactory = Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory>(native_platformBitmapFactory, JniHandleOwnership.DoNotTransfer);
                var closeableReferenceFactory = Java.Lang.Object.GetObject<CloseableReferenceFactory>(native_closeableReferenceFactory, JniHandleOwnership.DoNotTransfer);
                // Forwards in the same parameter order to the virtual method, so a managed
                // override builds the ProducerFactory; its result becomes a new local reference
                // for Java.
                return JNIEnv.ToLocalJniHandle(__this.CreateProducerFactory(context, byteArrayPool, imageDecoder, progressiveJpegConfig, downsampleEnabled, resizeAndRotateEnabledForNetwork, decodeCancellationEnabled, executorSupplier, pooledByteBufferFactory, bitmapMemoryCache, encodedMemoryCache, defaultBufferedDiskCache, smallImageBufferedDiskCache, cacheKeyFactory, platformBitmapFactory, bitmapPrepareToDrawMinSizeBytes, bitmapPrepareToDrawMaxSizeBytes, bitmapPrepareToDrawForPrefetch, maxBitmapSize, closeableReferenceFactory));
            }

            /// <summary>
            /// Calls Java createProducerFactory on this object with all 20 values and wraps the
            /// ProducerFactory it returns.
            /// </summary>
            [Register("createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)Lcom/facebook/imagepipeline/core/ProducerFactory;", "GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_Handler")]
            public virtual unsafe ProducerFactory CreateProducerFactory(Android.Content.Context context, Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder, Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig, bool downsampleEnabled, bool resizeAndRotateEnabledForNetwork, bool decodeCancellationEnabled, IExecutorSupplier executorSupplier, Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache, Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory, int bitmapPrepareToDrawMinSizeBytes, int bitmapPrepareToDrawMaxSizeBytes, bool bitmapPrepareToDrawForPrefetch, int maxBitmapSize, Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory closeableReferenceFactory)
            {
                // One slot per parameter; the array length of 20 must equal the parameter count in
                // the signature, and each slot's type must match its position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[20];
                // Reference arguments pass their handle or IntPtr.Zero for null; interface-typed
                // ones are cast to Java.Lang.Object first, while class-typed ones such as Context
                // use Handle directly.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(byteArrayPool == null ? IntPtr.Zero : ((Java.Lang.Object)byteArrayPool).Handle);
                __args[2] = new JniArgumentValue(imageDecoder == null ? IntPtr.Zero : ((Java.Lang.Object)imageDecoder).Handle);
                __args[3] = new JniArgumentValue(progressiveJpegConfig == null ? IntPtr.Zero : ((Java.Lang.Object)progressiveJpegConfig).Handle);
                // Slots 4 to 6 are the three booleans of the ZZZ run in the signature; their order
                // must follow it.
                __args[4] = new JniArgumentValue(downsampleEnabled);
                __args[5] = new JniArgumentValue(resizeAndRotateEnabledForNetwork);
                __args[6] = new JniArgumentValue(decodeCancellationEnabled);
                __args[7] = new JniArgumentValue(executorSupplier == null ? IntPtr.Zero : ((Java.Lang.Object)executorSupplier).Handle);
                __args[8] = new JniArgumentValue(pooledByteBufferFactory == null ? IntPtr.Zero : ((Java.Lang.Object)pooledByteBufferFactory).Handle);
                __args[9] = new JniArgumentValue(bitmapMemoryCache == null ? IntPtr.Zero : ((Java.Lang.Object)bitmapMemoryCache).Handle);
                __args[10] = new JniArgumentValue(encodedMemoryCache == null ? IntPtr.Zero : ((Java.Lang.Object)encodedMemoryCache).Handle);
                __args[11] = new JniArgumentValue(defaultBufferedDiskCache == null ? IntPtr.Zero : defaultBufferedDiskCache.Handle);
                __args[12] = new JniArgumentValue(smallImageBufferedDiskCache == null ? IntPtr.Zero : smallImageBufferedDiskCache.Handle);
                __args[13] = new JniArgumentValue(cacheKeyFactory == null ? IntPtr.Zero : ((Java.Lang.Object)cacheKeyFactory).Handle);
                __args[14] = new JniArgumentValue(platformBitmapFactory == null ? IntPtr.Zero : platformBitmapFactory.Handle);
                // Slots 15 to 18 follow the IIZI run: min 0, max 1048576, prefetch false and size
                // 2048 land in slots 15, 16, 17 and 18 in that order.
                __args[15] = new JniArgumentValue(bitmapPrepareToDrawMinSizeBytes);
                __args[16] = new JniArgumentValue(bitmapPrepareToDrawMaxSizeBytes);
                __args[17] = new JniArgumentValue(bitmapPrepareToDrawForPrefetch);
                __args[18] = new JniArgumentValue(maxBitmapSize);
                // Slot 19 is the last reference, the closeable reference factory.
                __args[19] = new JniArgumentValue(closeableReferenceFactory == null ? IntPtr.Zero : closeableReferenceFactory.Handle);
                // Virtual call for this exact type and nonvirtual for managed subclasses, so an
                // override calling base reaches the Java default implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("createProducerFactory.(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)Lcom/facebook/imagepipeline/core/ProducerFactory;", this, __args);
                // The result is taken over with TransferLocalRef; a null Java result gives null.
                var __ret = Java.Lang.Object.GetObject<ProducerFactory>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // Only the 13 reference arguments need KeepAlive; their handles were copied into
                // the argument array earlier, and these calls stop the wrappers from being
                // finalized before the Java call ends.
                GC.KeepAlive(context);
                GC.KeepAlive(byteArrayPool);
                GC.KeepAlive(imageDecoder);
                GC.KeepAlive(progressiveJpegConfig);
                GC.KeepAlive(executorSupplier);
                GC.KeepAlive(pooledByteBufferFactory);
                GC.KeepAlive(bitmapMemoryCache);
                GC.KeepAlive(encodedMemoryCache);
                GC.KeepAlive(defaultBufferedDiskCache);
                GC.KeepAlive(smallImageBufferedDiskCache);
                GC.KeepAlive(cacheKeyFactory);
                GC.KeepAlive(platformBitmapFactory);
                GC.KeepAlive(closeableReferenceFactory);
                return __ret;
            }
        }

        /// <summary>
        /// Maps the interface to the Java ProducerFactoryMethod interface; the third attribute
        /// argument names IProducerFactoryMethodInvoker as the wrapper for Java implementations
        /// without a managed peer.
        /// </summary>
        [Register("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", "", "Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments/IProducerFactoryMethodInvoker")]
        public interface IProducerFactoryMethod : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Single method with 20 parameters named p0 to p19 in signature order; its connector
            /// string points into the invoker class, where the callback for managed implementations
            /// is defined.
            /// </summary>
            [Register("createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)Lcom/facebook/imagepipeline/core/ProducerFactory;", "GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_Handler:Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments/IProducerFactoryMethodInvoker, imagepipeline-2.0.0")]
            ProducerFactory CreateProducerFactory(Android.Content.Context p0, Com.Facebook.Common.Memory.IByteArrayPool p1, Com.Facebook.Imagepipeline.Decoder.IImageDecoder p2, Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig p3, bool p4, bool p5, bool p6, IExecutorSupplier p7, Com.Facebook.Common.Memory.IPooledByteBufferFactory p8, Com.Facebook.Imagepipeline.Cache.IMemoryCache p9, Com.Facebook.Imagepipeline.Cache.IMemoryCache p10, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache p11, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache p12, Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory p13, Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory p14, int p15, int p16, bool p17, int p18, CloseableReferenceFactory p19);
        }

        /// <summary>
        /// Wraps a Java object that implements ProducerFactoryMethod but has no managed peer,
        /// calling its method through JNI.
        /// </summary>
        [Register("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", DoNotGenerateAcw = true)]
        internal class IProducerFactoryMethodInvoker : Java.Lang.Object, IProducerFactoryMethod
        {
            /// <summary>
            /// Members bound to the Java interface, used for the interface class reference and
            /// managed peer type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/core/ImagePipelineExperiments$ProducerFactoryMethod", typeof(IProducerFactoryMethodInvoker));

            /// <summary>
            /// Global reference to the concrete Java class of the wrapped object; per instance
            /// because different implementations have different classes, and method lookup and
            /// ThresholdClass both use it.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// The interface class itself, used only by Validate.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// Returns the wrapped object's own class rather than the interface, since that is the
            /// class the method IDs belong to.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;
            protected override System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Turns a handle into the interface type through the runtime's peer lookup, reusing an
            /// existing peer where there is one.
            /// </summary>
            public static ImagePipelineExperiments.IProducerFactoryMethod GetObject(IntPtr handle, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<ImagePipelineExperiments.IProducerFactoryMethod>(handle, transfer);

            /// <summary>
            /// Runs as the base constructor argument, before any wrapper state exists, so a handle
            /// of the wrong Java type is rejected with an InvalidCastException that names its
            /// actual Java class.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.facebook.imagepipeline.core.ImagePipelineExperiments.ProducerFactoryMethod"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once; zeroing it makes a repeated Dispose skip
            /// the delete before the base class releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, then the base constructor takes the handle with the given
            /// ownership.
            /// </summary>
            public IProducerFactoryMethodInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, valid only for the current JNI frame.
                var type = JNIEnv.GetObjectClass(Handle);
                // Promoted to a global reference so it outlives this call; Dispose releases it.
                class_ref = JNIEnv.NewGlobalRef(type);
                // The local reference is freed at once, since the global one now holds the class.
                JNIEnv.DeleteLocalRef(type);
            }

            /// <summary>
            /// Connector cache used when a managed class implements IProducerFactoryMethod
            /// directly.
            /// </summary>
            static Delegate cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_;
#pragma warning disable 0169
            /// <summary>
            /// Found through the interface method's Register string; it builds the delegate that
            /// binds the Java createProducerFactory to the callback below, once, then reuses it.
            /// </summary>
            static Delegate GetCreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_Handler()
            {
                if (cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ == null)
                    cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLZZZLLLLLLLLIIZIL_L(n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_));
                return cb_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_;
            }

            /// <summary>
            /// Callback for managed implementations: the Java this is resolved to the interface,
            /// the 13 references are wrapped with DoNotTransfer, and p4 to p6 and p15 to p18 pass
            /// through unchanged.
            /// </summary>
            static IntPtr n_CreateProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4, bool p5, bool p6, IntPtr native_p7, IntPtr native_p8, IntPtr native_p9, IntPtr native_p10, IntPtr native_p11, IntPtr native_p12, IntPtr native_p13, IntPtr native_p14, int p15, int p16, bool p17, int p18, IntPtr native_p19)
            {
                var __this = global::Java.Lang.Object.GetObject<ImagePipelineExperiments.IProducerFactoryMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IByteArrayPool>(native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder>(native_p2, JniHandleOwnership.DoNotTransfer);
                var p3 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig>(native_p3, JniHandleOwnership.DoNotTransfer);
                var p7 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier>(native_p7, JniHandleOwnership.DoNotTransfer);
                var p8 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory>(native_p8, JniHandleOwnership.DoNotTransfer);
                var p9 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache>(native_p9, JniHandleOwnership.DoNotTransfer);
                var p10 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache>(native_p10, JniHandleOwnership.DoNotTransfer);
                var p11 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache>(native_p11, JniHandleOwnership.DoNotTransfer);
                var p12 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache>(native_p12, JniHandleOwnership.DoNotTransfer);
                var p13 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory>(native_p13, JniHandleOwnership.DoNotTransfer);
                var p14 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory>(native_p14, JniHandleOwnership.DoNotTransfer);
                var p19 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory>(native_p19, JniHandleOwnership.DoNotTransfer);
                // The implementation's ProducerFactory is returned as a new local reference, or
                // IntPtr.Zero for null.
                var __ret = JNIEnv.ToLocalJniHandle(__this.CreateProducerFactory(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, p19));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache, zero until the first call.
            /// </summary>
            IntPtr id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_;
            public unsafe ProducerFactory CreateProducerFactory(Android.Content.Context p0, Com.Facebook.Common.Memory.IByteArrayPool p1, Com.Facebook.Imagepipeline.Decoder.IImageDecoder p2, Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig p3, bool p4, bool p5, bool p6, IExecutorSupplier p7, Com.Facebook.Common.Memory.IPooledByteBufferFactory p8, Com.Facebook.Imagepipeline.Cache.IMemoryCache p9, Com.Facebook.Imagepipeline.Cache.IMemoryCache p10, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache p11, Com.Facebook.Imagepipeline.Cache.BufferedDiskCache p12, Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory p13, Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory p14, int p15, int p16, bool p17, int p18, Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory p19)
            {
                // Looked up on class_ref, the wrapped object's own class, the first time this
                // wrapper is used; later calls reuse the ID.
                if (id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ == IntPtr.Zero)
                    id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_ = JNIEnv.GetMethodID(class_ref, "createProducerFactory", "(Landroid/content/Context;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;IIZILcom/facebook/imagepipeline/core/CloseableReferenceFactory;)Lcom/facebook/imagepipeline/core/ProducerFactory;");
                // JValue slots follow the same 20-position layout as the default implementation's
                // argument array.
                JValue* __args = stackalloc JValue[20];
                __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
                __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
                __args[3] = new JValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                __args[4] = new JValue(p4);
                __args[5] = new JValue(p5);
                __args[6] = new JValue(p6);
                __args[7] = new JValue(p7 == null ? IntPtr.Zero : ((Java.Lang.Object)p7).Handle);
                __args[8] = new JValue(p8 == null ? IntPtr.Zero : ((Java.Lang.Object) p8).Handle);
                __args[9] = new JValue(p9 == null ? IntPtr.Zero : ((Java.Lang.Object) p9).Handle);
                __args[10] = new JValue(p10 == null ? IntPtr.Zero : ((Java.Lang.Object) p10).Handle);
                __args[11] = new JValue(p11 == null ? IntPtr.Zero : p11.Handle);
                __args[12] = new JValue(p12 == null ? IntPtr.Zero : p12.Handle);
                __args[13] = new JValue(p13 == null ? IntPtr.Zero : ((Java.Lang.Object) p13).Handle);
                __args[14] = new JValue(p14 == null ? IntPtr.Zero : ((Java.Lang.Object)p14).Handle);
                __args[15] = new JValue(p15);
                __args[16] = new JValue(p16);
                __args[17] = new JValue(p17);
                __args[18] = new JValue(p18);
                __args[19] = new JValue(p19 == null ? IntPtr.Zero : p19.Handle);
                // CallObjectMethod is a plain virtual JNI call on the wrapped object, so the Java
                // implementation's own method runs; TransferLocalRef hands the returned local
                // reference to the wrapper.
                global::Com.Facebook.Imagepipeline.Core.ProducerFactory __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerFactory>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_createProducerFactory_Landroid_content_Context_Lcom_facebook_common_memory_ByteArrayPool_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ZZZLcom_facebook_imagepipeline_core_ExecutorSupplier_Lcom_facebook_common_memory_PooledByteBufferFactory_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_BufferedDiskCache_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_IIZILcom_facebook_imagepipeline_core_CloseableReferenceFactory_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }
    }
}

/*
 * Exposes four static Java conversion methods to managed code through JNI. Each method packs its
 * arguments into a stack-allocated argument array and calls the Java method through the shared
 * static `_members` table, using the method's name and signature as the key. Three methods return
 * a float directly. GetYogaMeasureMode wraps the returned Java enum object in a managed peer. The
 * static methods keep no state between calls and can be called in any order; GetMinSize and
 * GetMaxSize take an int spec, and GetYogaMeasureMode and GetYogaSize take a min/max float pair.
 */
using System;
using Android.Runtime;
using Com.Facebook.Yoga;
using Java.Interop;

namespace Com.Facebook.React.Fabric.Mounting
{
    /// <summary>
    /// Conversions between view measure specs and layout sizes.
    /// </summary>
    [Register("com/facebook/react/fabric/mounting/LayoutMetricsConversions", DoNotGenerateAcw = true)]
    public class LayoutMetricsConversions : Java.Lang.Object
    {
        /// <summary>
        /// One table for the whole class, keyed by the Java class name; every property, constructor
        /// and method call below resolves its Java class and method IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/fabric/mounting/LayoutMetricsConversions", typeof(LayoutMetricsConversions));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer type that `_members` resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The base object compares this class handle and type with the runtime type to tell calls
        /// on this exact class from calls on a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
        /// the given reference.
        /// </summary>
        protected LayoutMetricsConversions(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe LayoutMetricsConversions()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java no-argument constructor.
            const string id = "()V";
            // If a handle was already bound during base construction, return so that a second Java
            // object is not created.
            if (Handle != IntPtr.Zero)
                return;

            // Start allocates the Java object, SetHandle takes ownership of its local reference,
            // and Finish runs the constructor; the three must run in this order.
            var created = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        /// <summary>
        /// Gets the min size.
        /// </summary>
        /// <param name="viewMeasureSpec">The view measure spec.</param>
        /// <returns>The minimum size.</returns>
        [Register("getMinSize", "(I)F", "")]
        public static unsafe float GetMinSize(int viewMeasureSpec)
        {
            // One slot on the stack for the single int argument; it is freed when the method
            // returns.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(viewMeasureSpec);
            // The key must match the Java method name and signature exactly, or the method lookup
            // fails at runtime.
            return _members.StaticMethods.InvokeSingleMethod("getMinSize.(I)F", args);
        }

        /// <summary>
        /// Gets the max size.
        /// </summary>
        /// <param name="viewMeasureSpec">The view measure spec.</param>
        /// <returns>The maximum size.</returns>
        [Register("getMaxSize", "(I)F", "")]
        public static unsafe float GetMaxSize(int viewMeasureSpec)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(viewMeasureSpec);
            return _members.StaticMethods.InvokeSingleMethod("getMaxSize.(I)F", args);
        }

        /// <summary>
        /// Gets the <see cref="YogaMeasureMode"/>.
        /// </summary>
        /// <param name="minSize">The min size.</param>
        /// <param name="maxSize">The max size.</param>
        /// <returns>The <see cref="YogaMeasureMode"/>.</returns>
        [Register("getYogaMeasureMode", "(FF)Lcom/facebook/yoga/YogaMeasureMode;", "")]
        public static unsafe YogaMeasureMode GetYogaMeasureMode(float minSize, float maxSize)
        {
            // Two slots for the min and max floats, in the order the Java signature lists them.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minSize);
            args[1] = new JniArgumentValue(maxSize);
            // The Java result is an object reference, so the object variant of the invoke is used
            // instead of the float one.
            var result = _members.StaticMethods.InvokeObjectMethod("getYogaMeasureMode.(FF)Lcom/facebook/yoga/YogaMeasureMode;", args);
            // TransferLocalRef lets the wrapper own and release the returned local reference; a
            // null Java result gives null.
            return Java.Lang.Object.GetObject<YogaMeasureMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gets the yoga size.
        /// </summary>
        /// <param name="minSize">The min size.</param>
        /// <param name="maxSize">The max size.</param>
        /// <returns>The size.</returns>
        [Register("getYogaSize", "(FF)F", "")]
        public static unsafe float GetYogaSize(float minSize, float maxSize)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(minSize);
            args[1] = new JniArgumentValue(maxSize);
            return _members.StaticMethods.InvokeSingleMethod("getYogaSize.(FF)F", args);
        }
    }
}

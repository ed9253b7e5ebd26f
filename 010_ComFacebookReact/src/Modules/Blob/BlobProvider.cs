/*
 * Binds a Java ContentProvider subclass so managed code can call its delete, getType, insert,
 * onCreate, query and update methods. Each override turns its arguments into JNI values, invokes
 * the Java method through _members and converts the result back. Strings and string arrays become
 * temporary JNI local references before the call and are released in finally. String arrays are
 * first copied back into the caller's arrays, so element changes made on the Java side are visible
 * to managed code. The Register attributes name no handler method, so Java calls to these methods
 * are not routed to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Blob
{
    /// <summary>
    /// Android content provider for exposing blob data to the underlying Android OS.
    /// </summary>
    [Register("com/facebook/react/modules/blob/BlobProvider", DoNotGenerateAcw = true)]
    public sealed class BlobProvider : Android.Content.ContentProvider
    {
        /// <summary>
        /// Per-type JNI lookup table for the provider's Java class; every member below resolves
        /// through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/react/modules/blob/BlobProvider", typeof(BlobProvider));

        /// <summary>
        /// The JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java provider; transfer states whether this wrapper takes ownership of
        /// the reference.
        /// </summary>
        internal BlobProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BlobProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() here is System.Object.GetType, not the GetType(Uri) override below. The
            // "()V" constructor takes no arguments, so null is passed for them.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public override unsafe int Delete(Android.Net.Uri uri, string selection, string[] selectionArgs)
        {
            // The selection string and argument array are converted before the try block; the
            // finally releases them on success and on exception.
            IntPtr nativeSelection = JNIEnv.NewString(selection);
            IntPtr nativeSelectionArgs = JNIEnv.NewArray(selectionArgs);
            try
            {
                // The three slots follow the order of the JNI signature; reordering them would
                // pass values to the wrong parameters.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(nativeSelection);
                args[2] = new JniArgumentValue(nativeSelectionArgs);
                // Returns the int from Java delete, which by the ContentProvider contract is the
                // number of rows removed.
                return _members.InstanceMethods.InvokeAbstractInt32Method("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSelection);
                // The array copy-back and release happen only when selectionArgs is not null. The
                // selection string reference is released unconditionally.
                if (selectionArgs != null)
                {
                    // Copies the Java array back into the managed array, then frees the local
                    // reference.
                    JNIEnv.CopyArray(nativeSelectionArgs, selectionArgs);
                    JNIEnv.DeleteLocalRef(nativeSelectionArgs);
                }
                GC.KeepAlive(uri);
                GC.KeepAlive(selectionArgs);
            }
        }

        /// <summary>
        /// Overrides ContentProvider.GetType(Uri), which returns a MIME type string; it is
        /// unrelated to the object's runtime type.
        /// </summary>
        [Register("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "")]
        public override unsafe string GetType(Android.Net.Uri uri)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, args);
                // GetString takes over the returned local reference and frees it after converting
                // it.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(uri);
            }
        }

        [Register("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "")]
        public override unsafe Android.Net.Uri Insert(Android.Net.Uri uri, Android.Content.ContentValues values)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null uri or values become null JNI references, and the Java method decides how
                // to handle them.
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, args);
                // The wrapper takes ownership of the returned local reference.
                return Java.Lang.Object.GetObject<Android.Net.Uri>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(uri);
                GC.KeepAlive(values);
            }
        }

        [Register("onCreate", "()Z", "")]
        public override unsafe bool OnCreate()
        {
            // Forwards to Java onCreate and returns its boolean result unchanged.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("onCreate.()Z", this, null);
        }

        [Register("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public override unsafe Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            // Four temporary references are created here: two arrays and two strings. The finally
            // block releases each of them.
            IntPtr nativeProjection = JNIEnv.NewArray(projection);
            IntPtr nativeSelection = JNIEnv.NewString(selection);
            IntPtr nativeSelectionArgs = JNIEnv.NewArray(selectionArgs);
            IntPtr nativeSortOrder = JNIEnv.NewString(sortOrder);
            try
            {
                // Five slots in JNI signature order: uri, projection, selection, selectionArgs,
                // sortOrder.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(nativeProjection);
                args[2] = new JniArgumentValue(nativeSelection);
                args[3] = new JniArgumentValue(nativeSelectionArgs);
                args[4] = new JniArgumentValue(nativeSortOrder);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, args);
                // The returned cursor reference is wrapped as an ICursor, and the wrapper takes
                // ownership of it.
                return Java.Lang.Object.GetObject<Android.Database.ICursor>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each array is copied back and released only when its managed array was not null.
                // Both strings are always released.
                if (projection != null)
                {
                    JNIEnv.CopyArray(nativeProjection, projection);
                    JNIEnv.DeleteLocalRef(nativeProjection);
                }
                JNIEnv.DeleteLocalRef(nativeSelection);
                if (selectionArgs != null)
                {
                    JNIEnv.CopyArray(nativeSelectionArgs, selectionArgs);
                    JNIEnv.DeleteLocalRef(nativeSelectionArgs);
                }
                JNIEnv.DeleteLocalRef(nativeSortOrder);
                // Keeps the managed objects whose handles or arrays were used alive until the Java
                // call is over.
                GC.KeepAlive(uri);
                GC.KeepAlive(projection);
                GC.KeepAlive(selectionArgs);
            }
        }

        [Register("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public override unsafe int Update(Android.Net.Uri uri, Android.Content.ContentValues values, string selection, string[] selectionArgs)
        {
            // Same conversion and cleanup as Delete, with the extra values object passed by
            // handle.
            IntPtr nativeSelection = JNIEnv.NewString(selection);
            IntPtr nativeSelectionArgs = JNIEnv.NewArray(selectionArgs);
            try
            {
                // Four slots in signature order: uri, values, selection, selectionArgs.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                args[1] = new JniArgumentValue(values == null ? IntPtr.Zero : values.Handle);
                args[2] = new JniArgumentValue(nativeSelection);
                args[3] = new JniArgumentValue(nativeSelectionArgs);
                return _members.InstanceMethods.InvokeAbstractInt32Method("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSelection);
                if (selectionArgs != null)
                {
                    // Copies any element changes made by Java back to the caller's array before
                    // freeing the local reference.
                    JNIEnv.CopyArray(nativeSelectionArgs, selectionArgs);
                    JNIEnv.DeleteLocalRef(nativeSelectionArgs);
                }
                GC.KeepAlive(uri);
                GC.KeepAlive(values);
                GC.KeepAlive(selectionArgs);
            }
        }

    }

}

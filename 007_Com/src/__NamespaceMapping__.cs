/*
 * Delegate shapes JNI uses to call the float and bool setter callbacks.
 */
using System;

internal delegate void _JniMarshal_PPF_V (IntPtr jnienv, IntPtr klass, float p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

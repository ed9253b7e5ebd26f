using System;

internal delegate void _JniMarshal_PPIF_V (nint jnienv, nint klass, int p0, float p1);
internal delegate void _JniMarshal_PPIII_V (nint jnienv, nint klass, int p0, int p1, int p2);
internal delegate void _JniMarshal_PPIL_V (nint jnienv, nint klass, int p0, nint p1);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// Example: _JniMarshal_PPL_L takes one reference and returns one, as a call that passes a string
/// and gets an object back.
/// </summary>
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate float _JniMarshal_PP_F (nint jnienv, nint klass);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);

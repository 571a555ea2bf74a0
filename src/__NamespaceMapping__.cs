/*
 * Delegate signatures for JNI entry points: JNI environment, receiver, then arguments.
 */
using System;

delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate short _JniMarshal_PPL_S (IntPtr jnienv, IntPtr klass, IntPtr p0);

using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);

namespace Com.Dorvodor.Rp1210ble {
	/// <summary>
	/// Adds the base interfaces of a bound Java object; IOT_CALLBACK.cs binds this interface to the
	/// Java type and names the invoker class that wraps Java-side implementations.
	/// </summary>
	public partial interface IOT_CALLBACK : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

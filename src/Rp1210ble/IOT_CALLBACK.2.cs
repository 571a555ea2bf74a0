using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate short _JniMarshal_PP_S (nint jnienv, nint klass);

namespace Com.Dorvodor.Rp1210ble {
	/// <summary>
	/// Binds this interface to the Java type, and names the invoker class that wraps Java-side
	/// implementations.
	/// </summary>
	[Register ("com/dorvodor/rp1210ble/IOT_CALLBACK", "", "Com.Dorvodor.Rp1210ble.IOT_CALLBACKInvoker")]
	public interface IOT_CALLBACK : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature must match the Java callback exactly; the connector names the invoker
		/// handler that routes Java calls to a .NET implementation.
		/// </summary>
		[Register ("callback", "(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", "GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler:Com.Dorvodor.Rp1210ble.IOT_CALLBACKInvoker, Dorvodor.Rp1210Ble")]
		void Callback (global::Com.Dorvodor.Rp1210ble.Indication? p0, global::Com.Dorvodor.Rp1210ble.Logger_Result? p1, global::Java.Lang.Object? p2);
	}
}

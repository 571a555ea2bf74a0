/*
 * Binds a Java callback interface whose one method takes an Indication, a Logger_Result and any
 * Java object. Calls can go either way. When Java calls a managed implementation, it enters
 * through the cached native delegate and n_Callback, which wraps the raw references before
 * dispatching. When managed code holds a Java implementation, IOT_CALLBACKInvoker.Callback looks
 * up the method on the object's concrete class and calls it over JNI. The invoker's class_ref
 * global reference is taken in its constructor and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dorvodor.rp1210ble']/interface[@name='IOT_CALLBACK']"
	[Register ("com/dorvodor/rp1210ble/IOT_CALLBACK", "", "Com.Dorvodor.Rp1210ble.IOT_CALLBACKInvoker")]
	public partial interface IOT_CALLBACK : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/interface[@name='IOT_CALLBACK']/method[@name='callback' and count(parameter)=3 and parameter[1][@type='com.dorvodor.rp1210ble.Indication'] and parameter[2][@type='com.dorvodor.rp1210ble.Logger_Result'] and parameter[3][@type='java.lang.Object']]"
		[Register ("callback", "(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", "GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler:Com.Dorvodor.Rp1210ble.IOT_CALLBACKInvoker, Dorvodor.Rp1210Ble")]
		void Callback (global::Com.Dorvodor.Rp1210ble.Indication? p0, global::Com.Dorvodor.Rp1210ble.Logger_Result? p1, global::Java.Lang.Object? p2);

	}

	/// <summary>
	/// Managed proxy for a Java object that implements the interface but has no managed peer;
	/// DoNotGenerateAcw means no Java-side wrapper class is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/IOT_CALLBACK", DoNotGenerateAcw=true)]
	internal class IOT_CALLBACKInvoker : global::Java.Lang.Object, IOT_CALLBACK {
		/// <summary>
		/// Peer-member table for the interface type; java_class_ref below resolves to the interface
		/// class, not the wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/IOT_CALLBACK", typeof (IOT_CALLBACKInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, non-zero from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOT_CALLBACK? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOT_CALLBACK> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so an object that does not implement the
		/// interface is rejected with InvalidCastException before the peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.dorvodor.rp1210ble.IOT_CALLBACK"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOT_CALLBACKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the invoker's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it from being collected while native code
		/// still points at it.
		/// </summary>
		static Delegate? cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the connector string of the interface method's Register attribute; builds the
		/// delegate on the first request and returns that same instance afterwards.
		/// </summary>
		static Delegate GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler ()
		{
			if (cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ == null)
				cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_);
			return cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls callback on a managed implementation; each reference is
		/// wrapped with DoNotTransfer because the JNI caller still owns it, and a zero handle gives
		/// a null argument.
		/// </summary>
		static void n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Dorvodor.Rp1210ble.IOT_CALLBACK? __this = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.IOT_CALLBACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Dorvodor.Rp1210ble.Indication? p0 = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvodor.Rp1210ble.Logger_Result? p1 = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Callback (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker on the first Callback call and resolved against class_ref,
		/// so it comes from the object's own class.
		/// </summary>
		IntPtr id_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;
		public unsafe void Callback (global::Com.Dorvodor.Rp1210ble.Indication? p0, global::Com.Dorvodor.Rp1210ble.Logger_Result? p1, global::Java.Lang.Object? p2)
		{
			if (id_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ == IntPtr.Zero)
				id_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "callback", "(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [3];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			JNIEnv.CallVoidMethod (Handle, id_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_, __args);
		}

	}
}

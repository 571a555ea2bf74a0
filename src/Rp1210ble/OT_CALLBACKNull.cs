/*
 * Binds the Java class IOT_CALLBACK$Null, a concrete IOT_CALLBACK, and carries calls in both
 * directions. Managed code that calls Callback reaches the Java callback method. The connector on
 * Callback names a handler that supplies n_Callback as the native entry for Java's calls.
 * n_Callback wraps the arguments as peers and dispatches to the virtual Callback, so a managed
 * subclass's override receives them. The public constructor creates a new Java object; the
 * protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/IOT_CALLBACK$Null", DoNotGenerateAcw=true)]
	public class OT_CALLBACKNull : global::Java.Lang.Object, global::Com.Dorvodor.Rp1210ble.IOT_CALLBACK {
		/// <summary>
		/// The cached native entry delegate. It stays null until the handler is first asked for it,
		/// then is reused.
		/// </summary>
		static Delegate cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/IOT_CALLBACK$Null", typeof (OT_CALLBACKNull));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this through reflection to wrap a Java object it has no peer for.
		/// </summary>
		protected OT_CALLBACKNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OT_CALLBACKNull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, which SetHandle ignores. A handle that is
			// already set means the Java object exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// AllocObject runs no Java constructor. SetHandle then takes a global reference and
			// registers the peer before FinishCreateInstance runs ()V, so a Java call back during
			// that constructor resolves to this instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler ()
		{
			// Built on first request; the wrapper catches a managed exception from n_Callback and
			// raises it in Java.
			if (cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ == null)
				cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_);
			return cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;
		}

		static void n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indication, IntPtr native_callback_result, IntPtr native_data)
		{
			// Every conversion uses DoNotTransfer because the handles are the Java caller's local
			// references. Each peer takes its own global reference and leaves these alone. The
			// this handle finds the peer registered at construction, and a zero handle for any
			// argument becomes null.
			global::Com.Dorvodor.Rp1210ble.OT_CALLBACKNull __this = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.OT_CALLBACKNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvodor.Rp1210ble.Indication indication = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (native_indication, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvodor.Rp1210ble.Logger_Result callback_result = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (native_callback_result, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives Java's call.
			__this.Callback (indication, callback_result, data);
		}

		[Register ("callback", "(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", "GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler")]
		public virtual unsafe void Callback (global::Com.Dorvodor.Rp1210ble.Indication indication, global::Com.Dorvodor.Rp1210ble.Logger_Result callback_result, global::Java.Lang.Object data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((indication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indication).Handle);
				__args [1] = new JniArgumentValue ((callback_result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback_result).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// For an exact OT_CALLBACKNull this is a virtual Java call. From a subclass it is
				// non-virtual, so an override that calls base.Callback reaches the Java method
				// instead of coming back through n_Callback into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callback.(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument peers from being finalized, which would delete their global
				// references, until the Java call using their handles has returned.
				global::System.GC.KeepAlive (indication);
				global::System.GC.KeepAlive (callback_result);
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

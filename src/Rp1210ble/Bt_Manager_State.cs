/*
 * Exposes the Java Bt_Manager_State enum to managed code through five static properties, one per
 * constant. Each one reads its Java static field through the shared _members table every time it
 * is accessed. ValueOf and Values call the Java enum's own static methods. Every reference they
 * return is a local one that passes to the wrapper, which then becomes responsible for releasing
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	/// <summary>
	/// Binds the Java Bt_Manager_State enum. It has no numeric lookup, so conversion is by name
	/// through ValueOf or by position through Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Bt_Manager_State", DoNotGenerateAcw=true)]
	public sealed class Bt_Manager_State : global::Java.Lang.Enum {

		/// <summary>
		/// This is resolved once for the type. If the Java class cannot be found in the loaded
		/// library, the first member access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Bt_Manager_State", typeof (Bt_Manager_State));

		/// <summary>
		/// Each getter does a JNI field read on every call, so keep the result when it is needed
		/// repeatedly.
		/// </summary>
		[Register ("BT_STATE_POWERED_ON")]
		public static global::Com.Dorvodor.Rp1210ble.Bt_Manager_State BtStatePoweredOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (_members.StaticFields.GetObjectValue ("BT_STATE_POWERED_ON.Lcom/dorvodor/rp1210ble/Bt_Manager_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_STATE_POWERED_OFF")]
		public static global::Com.Dorvodor.Rp1210ble.Bt_Manager_State BtStatePoweredOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (_members.StaticFields.GetObjectValue ("BT_STATE_POWERED_OFF.Lcom/dorvodor/rp1210ble/Bt_Manager_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_STATE_UNSUPPORTED")]
		public static global::Com.Dorvodor.Rp1210ble.Bt_Manager_State BtStateUnsupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (_members.StaticFields.GetObjectValue ("BT_STATE_UNSUPPORTED.Lcom/dorvodor/rp1210ble/Bt_Manager_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_STATE_RESETTING")]
		public static global::Com.Dorvodor.Rp1210ble.Bt_Manager_State BtStateResetting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (_members.StaticFields.GetObjectValue ("BT_STATE_RESETTING.Lcom/dorvodor/rp1210ble/Bt_Manager_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN is read the same way as the other constants. It is a regular Java constant, not
		/// a null or a fallback that this binding produces.
		/// </summary>
		[Register ("BT_STATE_UNKNOWN")]
		public static global::Com.Dorvodor.Rp1210ble.Bt_Manager_State BtStateUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (_members.StaticFields.GetObjectValue ("BT_STATE_UNKNOWN.Lcom/dorvodor/rp1210ble/Bt_Manager_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Takes the reference with whatever ownership the caller states. The getters above pass
		/// TransferLocalRef, so the wrapper becomes responsible for releasing the reference.
		/// </summary>
		internal Bt_Manager_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bt_Manager_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bt_Manager_State ValueOf (string name)
		{
			// NewString makes a local reference that must be deleted, and the finally block does
			// this on both the normal and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown or wrongly cased name makes Java throw IllegalArgumentException, for
				// example BtStatePoweredOn instead of BT_STATE_POWERED_ON.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bt_Manager_State;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Bt_Manager_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bt_Manager_State[] Values ()
		{
			// Positions follow Java declaration order, so code that indexes this array breaks if
			// the library reorders its constants.
			return (global::Com.Dorvodor.Rp1210ble.Bt_Manager_State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Bt_Manager_State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Bt_Manager_State));
		}
	}
}

/*
 * Exposes the nine Java Indication constants, which are the event kinds passed as the first
 * argument of OT_CALLBACKNull.Callback, as in Program's UpdateDevInfo call. Every static property,
 * and also FromInt, ValueOf and Values, goes through the shared _members table and wraps the local
 * reference that Java returns. NumVal and FromInt work as a pair: NumVal asks a constant for its
 * Java-defined number, and FromInt turns such a number back into a constant, so an int code can be
 * converted in both directions. Values gives declaration order instead, which need not line up
 * with NumVal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	/// <summary>
	/// Binds the Java Indication enum, the first argument of the IOT_CALLBACK callback. The same
	/// field, lookup and reference rules as FW_STATUS apply.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Indication", DoNotGenerateAcw=true)]
	public sealed class Indication : global::Java.Lang.Enum {

		/// <summary>
		/// All field reads and method calls in this type go through this one table, which is built
		/// from the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Indication", typeof (Indication));

		/// <summary>
		/// Each constant getter does a Java static field read on every access and hands the local
		/// reference to the wrapper.
		/// </summary>
		[Register ("UPDATE_DEV_INFO")]
		public static global::Com.Dorvodor.Rp1210ble.Indication UpdateDevInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("UPDATE_DEV_INFO.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GET_DEV_INFO")]
		public static global::Com.Dorvodor.Rp1210ble.Indication GetDevInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("GET_DEV_INFO.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BLE_BOND_WITH_DEVICE")]
		public static global::Com.Dorvodor.Rp1210ble.Indication BleBondWithDevice {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("BLE_BOND_WITH_DEVICE.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BLE_DISCONNECT")]
		public static global::Com.Dorvodor.Rp1210ble.Indication BleDisconnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("BLE_DISCONNECT.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BLE_CONNECT")]
		public static global::Com.Dorvodor.Rp1210ble.Indication BleConnect {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("BLE_CONNECT.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BT_MANAGER_STATE")]
		public static global::Com.Dorvodor.Rp1210ble.Indication BtManagerState {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("BT_MANAGER_STATE.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DISCOVER_ADAPTER_RSSI")]
		public static global::Com.Dorvodor.Rp1210ble.Indication DiscoverAdapterRssi {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("DISCOVER_ADAPTER_RSSI.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERVICE_DISCOVERY_DONE")]
		public static global::Com.Dorvodor.Rp1210ble.Indication ServiceDiscoveryDone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("SERVICE_DISCOVERY_DONE.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNDEFINED is an ordinary constant on the Java side. Java, not this binding, decides
		/// whether FromInt returns it for numbers that match nothing.
		/// </summary>
		[Register ("UNDEFINED")]
		public static global::Com.Dorvodor.Rp1210ble.Indication Undefined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/dorvodor/rp1210ble/Indication;").Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Called when the runtime wraps a Java constant, for example the indication that
		/// OT_CALLBACKNull's native callback handler receives.
		/// </summary>
		internal Indication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int NumVal {
			// The attribute on the accessor ties this getter to the Java getNumVal method. The
			// call is dispatched through the instance, so each constant can return its own value.
			[Register ("getNumVal", "()I", "")]
			get {
				// The numeric value belongs to the Java side and is what FromInt matches against.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumVal.()I", this, null);
			}
		}

		[Register ("fromInt", "(I)Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication FromInt (int x)
		{
			// A single int argument slot, valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// A number with no matching constant gets whatever Java's fromInt returns for it, and
			// a null there arrives as null here, so test the result before calling NumVal on it.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/dorvodor/rp1210ble/Indication;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication ValueOf (string name)
		{
			// Local reference to the name string. The finally block releases it whether or not the
			// Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf needs the exact constant name, such as BLE_CONNECT. The managed
				// property name BleConnect throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Indication;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication[] Values ()
		{
			// The array comes back in Java declaration order, so index 0 is UPDATE_DEV_INFO only
			// if the Java enum declares it first. Map by NumVal rather than by index.
			return (global::Com.Dorvodor.Rp1210ble.Indication[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Indication;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Indication));
		}
	}
}

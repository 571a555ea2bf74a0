using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	/// <summary>
	/// Binds an existing Java enum. DoNotGenerateAcw stops a Java wrapper class from being
	/// generated, so the runtime loads com/dorvodor/rp1210ble/FW_STATUS from the vendor library and
	/// fails if it is absent.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/FW_STATUS", DoNotGenerateAcw=true)]
	public sealed class FW_STATUS : global::Java.Lang.Enum {

		/// <summary>
		/// Every field and method lookup below resolves against the Java class named here, so it
		/// must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/FW_STATUS", typeof (FW_STATUS));

		[Register ("FW_STATUS_UPGRADE_FINISHED")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpgradeFinished {
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor; a mismatch
				// fails at runtime rather than at compile time. TransferLocalRef hands the local
				// reference returned by the field read to the wrapper, so it is released and does
				// not pile up in the JNI local table. Each read crosses into Java, so cache the
				// result in tight loops.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_UPGRADE_FINISHED.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_UPGRADE_IN_PROGRESS")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpgradeInProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_UPGRADE_IN_PROGRESS.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_UPGRADE_FAILED")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpgradeFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_UPGRADE_FAILED.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_QUERY")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusQuery {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_QUERY.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_DEVICE_IN_SYNC")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusDeviceInSync {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_DEVICE_IN_SYNC.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_DEVICE_OLDER")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusDeviceOlder {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_DEVICE_OLDER.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_DEVICE_NEWER")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusDeviceNewer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_DEVICE_NEWER.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INTERNAL_ERROR")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS InternalError {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_UPDATE_NOT_SUPPORTED")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpdateNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_UPDATE_NOT_SUPPORTED.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, used by other bindings that need this type's jclass.
		/// </summary>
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

		/// <summary>
		/// The runtime uses ThresholdClass and ThresholdType to decide when to call Java methods
		/// non-virtually. Both must keep naming this binding's own class and type.
		/// </summary>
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
		/// Called by the runtime when it wraps a Java reference. It is internal because the Java
		/// enum constants are the only valid instances.
		/// </summary>
		internal FW_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
				// The number is computed on the Java side for this constant. It is the value
				// FromInt takes, not the C# ordinal.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumVal.()I", this, null);
			}
		}

		[Register ("fromInt", "(I)Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS FromInt (int x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// A number with no matching constant gets whatever the Java method returns for it. A
			// null return becomes a null managed reference here, so check the result before use.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/dorvodor/rp1210ble/FW_STATUS;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS ValueOf (string name)
		{
			// Creates a JNI local reference that the finally block must delete. Without the
			// delete, every call leaks one local reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name makes Java's enum valueOf throw IllegalArgumentException, which
				// reaches the caller as a managed Java exception. The finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/FW_STATUS;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference is released on both
				// paths.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS[] Values ()
		{
			// The array comes back in the Java declaration order. Rebuild any index-based mapping
			// after the library changes, not just when names change.
			return (global::Com.Dorvodor.Rp1210ble.FW_STATUS[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/FW_STATUS;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.FW_STATUS));
		}
	}

	/// <summary>
	/// Binds the Java Indication enum, the first argument of the IOT_CALLBACK callback. The same
	/// field, lookup and reference rules as FW_STATUS apply.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Indication", DoNotGenerateAcw=true)]
	public sealed class Indication : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Indication", typeof (Indication));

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

		internal Indication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
				// The numeric value belongs to the Java side and is what FromInt matches against.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumVal.()I", this, null);
			}
		}

		[Register ("fromInt", "(I)Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication FromInt (int x)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/dorvodor/rp1210ble/Indication;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Indication;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Indication;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Indication[] Values ()
		{
			return (global::Com.Dorvodor.Rp1210ble.Indication[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Indication;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Indication));
		}
	}

	/// <summary>
	/// Binds the Java Bond_State enum. Its numeric lookup is Convert, which takes a byte rather
	/// than an int.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Bond_State", DoNotGenerateAcw=true)]
	public sealed class Bond_State : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Bond_State", typeof (Bond_State));

		[Register ("BONDED")]
		public static global::Com.Dorvodor.Rp1210ble.Bond_State Bonded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticFields.GetObjectValue ("BONDED.Lcom/dorvodor/rp1210ble/Bond_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BONDING")]
		public static global::Com.Dorvodor.Rp1210ble.Bond_State Bonding {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticFields.GetObjectValue ("BONDING.Lcom/dorvodor/rp1210ble/Bond_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_BONDED")]
		public static global::Com.Dorvodor.Rp1210ble.Bond_State NotBonded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticFields.GetObjectValue ("NOT_BONDED.Lcom/dorvodor/rp1210ble/Bond_State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NONE")]
		public static global::Com.Dorvodor.Rp1210ble.Bond_State None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticFields.GetObjectValue ("NONE.Lcom/dorvodor/rp1210ble/Bond_State;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal Bond_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature is (B), a signed Java byte, so the parameter is sbyte. A raw unsigned byte
		/// above 127 must be cast unchecked: 0xC8 (200) arrives as -56, and Java sees that same
		/// -56.
		/// </summary>
		[Register ("convert", "(B)Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State Convert (sbyte value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticMethods.InvokeObjectMethod ("convert.(B)Lcom/dorvodor/rp1210ble/Bond_State;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bond_State;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State[] Values ()
		{
			return (global::Com.Dorvodor.Rp1210ble.Bond_State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Bond_State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Bond_State));
		}
	}

	/// <summary>
	/// Binds the Java Bt_Manager_State enum. It has no numeric lookup, so conversion is by name
	/// through ValueOf or by position through Values.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Bt_Manager_State", DoNotGenerateAcw=true)]
	public sealed class Bt_Manager_State : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Bt_Manager_State", typeof (Bt_Manager_State));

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

		internal Bt_Manager_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bt_Manager_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bt_Manager_State ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bt_Manager_State;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bt_Manager_State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Bt_Manager_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bt_Manager_State[] Values ()
		{
			return (global::Com.Dorvodor.Rp1210ble.Bt_Manager_State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Bt_Manager_State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Bt_Manager_State));
		}
	}

	/// <summary>
	/// Managed peer of the Java class IOT_CALLBACK$Null. A managed subclass can override Callback
	/// to receive adapter events. Unless the subclass overrides it, calls go to the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/IOT_CALLBACK$Null", DoNotGenerateAcw=true)]
	public class OT_CALLBACKNull : global::Java.Lang.Object, global::Com.Dorvodor.Rp1210ble.IOT_CALLBACK {
		/// <summary>
		/// Holds the marshalling delegate for the native callback registration. It is static so the
		/// delegate stays reachable for as long as Java may call through it.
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
		/// Used by the runtime to wrap an existing Java object. The instance then adopts that
		/// handle and no new Java object is created.
		/// </summary>
		protected OT_CALLBACKNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe OT_CALLBACKNull () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates the object first, for example through a managed subclass's Java
			// wrapper, the handle is already set. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a subclass create its own Java wrapper type instead of the
			// base Java class. Java calls then reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor finishes. Any callback made from
			// inside that constructor can then find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The runtime calls this by the name given in the Register attribute on Callback when it
		/// binds the Java method. Renaming either one breaks the binding.
		/// </summary>
		static Delegate GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler ()
		{
			// Built on first use and reused afterwards, so the native registration always points
			// at the same live delegate.
			if (cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ == null)
				cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_);
			return cb_callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_;
		}

		/// <summary>
		/// The entry point Java calls when the callback fires on an object backed by a managed
		/// peer. The virtual call at the end dispatches to a subclass override if there is one.
		/// </summary>
		static void n_Callback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indication, IntPtr native_callback_result, IntPtr native_data)
		{
			// DoNotTransfer is used because these references belong to the calling JNI frame, and
			// Java frees them when this method returns. Taking ownership here would release them
			// twice.
			global::Com.Dorvodor.Rp1210ble.OT_CALLBACKNull __this = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.OT_CALLBACKNull> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvodor.Rp1210ble.Indication indication = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Indication> (native_indication, JniHandleOwnership.DoNotTransfer);
			global::Com.Dorvodor.Rp1210ble.Logger_Result callback_result = global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Logger_Result> (native_callback_result, JniHandleOwnership.DoNotTransfer);
			// data is untyped on the Java side. The caller must cast it to the type that the given
			// indication carries.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Callback (indication, callback_result, data);
		}

		/// <summary>
		/// The third Register argument names the handler method above. The first two must match the
		/// Java method name and signature exactly.
		/// </summary>
		[Register ("callback", "(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", "GetCallback_Lcom_dorvodor_rp1210ble_Indication_Lcom_dorvodor_rp1210ble_Logger_Result_Ljava_lang_Object_Handler")]
		public virtual unsafe void Callback (global::Com.Dorvodor.Rp1210ble.Indication indication, global::Com.Dorvodor.Rp1210ble.Logger_Result callback_result, global::Java.Lang.Object data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((indication == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indication).Handle);
				__args [1] = new JniArgumentValue ((callback_result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback_result).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The virtual-invoke helper calls Java non-virtually when the runtime type is a
				// managed subclass. A subclass override that calls base.Callback therefore reaches
				// Java's implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("callback.(Lcom/dorvodor/rp1210ble/Indication;Lcom/dorvodor/rp1210ble/Logger_Result;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java call returns. Otherwise
				// their handles could be collected while Java is still reading them.
				global::System.GC.KeepAlive (indication);
				global::System.GC.KeepAlive (callback_result);
				global::System.GC.KeepAlive (data);
			}
		}

	}
}

/*
 * Exposes the vendor library's Java enum FW_STATUS to .NET through JNI. Each constant property
 * reads a static field of the Java class, and FromInt, ValueOf and Values call its static methods.
 * Each of these returns a local reference, and GetObject turns it into a managed peer, reusing the
 * peer already registered for that Java object. All field and method lookups go through the shared
 * _members. It finds the Java class on first use and caches each member id by its "name.signature"
 * string.
 */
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
		/// The Java class is not resolved when this initializer runs, only when a member is first
		/// used. So the class lookup happens at that first access rather than at type load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/FW_STATUS", typeof (FW_STATUS));

		[Register ("FW_STATUS_UPGRADE_FINISHED")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpgradeFinished {
			get {
				// The id splits at its first dot into the field name and the descriptor
				// Lcom/dorvodor/rp1210ble/FW_STATUS;. A Java enum constant is a single object, so
				// every read after the first finds the live peer by identity and releases the new
				// local reference. Repeated reads therefore return the same managed instance until
				// it is disposed; after that, a read makes a new peer.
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
				// The same pattern as the other constants, except that this Java field name has no
				// FW_STATUS_ prefix.
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("INTERNAL_ERROR.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FW_STATUS_UPDATE_NOT_SUPPORTED")]
		public static global::Com.Dorvodor.Rp1210ble.FW_STATUS FwStatusUpdateNotSupported {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticFields.GetObjectValue ("FW_STATUS_UPDATE_NOT_SUPPORTED.Lcom/dorvodor/rp1210ble/FW_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Reading this resolves the Java class if that has not happened yet, and returns
				// the class reference held by _members.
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
			// Reports this binding's Java class in place of the java/lang/Object one that
			// Java.Lang.Object would give.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject calls this through reflection, which also finds non-public constructors, to
		/// wrap a handle it has no peer for. The base constructor takes a global reference, then
		/// releases the passed one as the transfer value says.
		/// </summary>
		internal FW_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int NumVal {
			[Register ("getNumVal", "()I", "")]
			get {
				// A virtual call to the Java getNumVal with no arguments, signalled by the null
				// argument pointer. The Java int comes back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getNumVal.()I", this, null);
			}
		}

		[Register ("fromInt", "(I)Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS FromInt (int x)
		{
			// A single jvalue holding x, on the stack only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			// If Java returns a zero handle, GetObject returns null instead of creating a peer.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (_members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/dorvodor/rp1210ble/FW_STATUS;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS ValueOf (string name)
		{
			// The Java string is a local reference owned here. It is deleted in finally, whether
			// or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/FW_STATUS;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.FW_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/FW_STATUS;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.FW_STATUS[] Values ()
		{
			// The array's local reference is passed to GetArray with TransferLocalRef, along with
			// the element type used to wrap each item.
			return (global::Com.Dorvodor.Rp1210ble.FW_STATUS[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/FW_STATUS;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.FW_STATUS));
		}
	}
}

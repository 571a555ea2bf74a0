/*
 * Exposes the Java Bond_State enum constants to managed code. Each static property reads one
 * constant's Java static field through the shared _members table and wraps the local reference
 * that comes back, so every read is a JNI call. Convert maps a byte code to a constant on the Java
 * side, ValueOf maps a constant name, and Values returns all constants. All three hand the
 * returned local reference over to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {

	/// <summary>
	/// Binds the Java Bond_State enum. Its numeric lookup is Convert, which takes a byte rather
	/// than an int.
	/// </summary>
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Bond_State", DoNotGenerateAcw=true)]
	public sealed class Bond_State : global::Java.Lang.Enum {

		/// <summary>
		/// Every lookup key below is resolved against this class name, so it has to stay equal to
		/// the name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Bond_State", typeof (Bond_State));

		/// <summary>
		/// The key given to GetObjectValue is the field name, a dot, then the JNI type descriptor.
		/// A typo only shows up at runtime, as a missing field.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this when it wraps one of the Java constants. Because it is internal,
		/// managed code cannot create other values.
		/// </summary>
		internal Bond_State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature is (B), a signed Java byte, so the parameter is sbyte. A raw unsigned byte
		/// above 127 must be cast unchecked: 0xC8 (200) arrives as -56, and Java sees that same
		/// -56.
		/// </summary>
		[Register ("convert", "(B)Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State Convert (sbyte value)
		{
			// One argument slot on the stack, which only has to live until the Java call returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Java decides which constant a given byte yields and what comes back when none
			// matches. A null return becomes a null reference here.
			return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (_members.StaticMethods.InvokeObjectMethod ("convert.(B)Lcom/dorvodor/rp1210ble/Bond_State;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State ValueOf (string name)
		{
			// The Java string is a local reference, and the finally block deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches no constant makes Java's enum valueOf throw
				// IllegalArgumentException. It reaches the caller as a managed Java exception,
				// after the finally block has run.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dorvodor/rp1210ble/Bond_State;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dorvodor.Rp1210ble.Bond_State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/dorvodor/rp1210ble/Bond_State;", "")]
		public static unsafe global::Com.Dorvodor.Rp1210ble.Bond_State[] Values ()
		{
			// The array follows Java declaration order, so its indexes are the Java ordinals, and
			// these need not match the Convert codes.
			return (global::Com.Dorvodor.Rp1210ble.Bond_State[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dorvodor/rp1210ble/Bond_State;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dorvodor.Rp1210ble.Bond_State));
		}
	}
}

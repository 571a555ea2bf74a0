/*
 * Wraps a plain Java object with three int fields, file_completed, file_size and status, exposed
 * as read-write properties. Each get or set goes straight to the Java field over JNI, so the Java
 * object holds the values and a change made on either side is seen by the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='RP1210_FW_STATUS']"
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/RP1210_FW_STATUS", DoNotGenerateAcw=true)]
	public partial class RP1210_FW_STATUS : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/RP1210_FW_STATUS", typeof (RP1210_FW_STATUS));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; ownership of that reference follows transfer.
		/// </summary>
		protected RP1210_FW_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='RP1210_FW_STATUS']/constructor[@name='RP1210_FW_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RP1210_FW_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance already backs this peer, so creating another
			// would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing the runtime type lets a managed subclass get its own Java counterpart;
			// FinishCreateInstance relies on the handle set just before it, so these three calls
			// must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='RP1210_FW_STATUS']/field[@name='file_completed']"
		[Register ("file_completed")]
		public int FileCompleted {
			get {
				const string __id = "file_completed.I";
				// Each read crosses JNI; there is no managed copy of the value.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "file_completed.I";
				// The write goes into the Java object's field at once.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='RP1210_FW_STATUS']/field[@name='file_size']"
		[Register ("file_size")]
		public int FileSize {
			get {
				const string __id = "file_size.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "file_size.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='RP1210_FW_STATUS']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				const string __id = "status.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "status.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

	}
}

/*
 * Wraps the Java class com/dorvodor/rp1210ble/BleWrap so managed code can create an instance and
 * pass it to Rp1210Application.SetBleWrapObject, as Program does. The static _members table
 * resolves the Java class. The public constructor creates a new Java object, while the protected
 * one adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='BleWrap']"
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/BleWrap", DoNotGenerateAcw=true)]
	public partial class BleWrap : global::Java.Lang.Object {
		/// <summary>
		/// The adapter's BLE wrapper, which callers hand to Rp1210Application.SetBleWrapObject.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/BleWrap", typeof (BleWrap));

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
		/// Adopts a Java reference the runtime already holds, and no Java constructor runs.
		/// </summary>
		protected BleWrap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='BleWrap']/constructor[@name='BleWrap' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BleWrap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance, so calls made during the Java
			// constructor can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}

	}
}

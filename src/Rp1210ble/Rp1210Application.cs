/*
 * Binds a Java Application subclass that stores a static Context and takes a BleWrap object
 * through a static setter. The static members call straight into the Java class with no instance.
 * The constructor skips Java allocation when a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dorvodor.Rp1210ble {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Rp1210Application']"
	[global::Android.Runtime.Register ("com/dorvodor/rp1210ble/Rp1210Application", DoNotGenerateAcw=true)]
	public partial class Rp1210Application : global::Android.App.Application {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dorvodor/rp1210ble/Rp1210Application", typeof (Rp1210Application));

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
		/// Wraps an existing Java reference instead of allocating a new Java object.
		/// </summary>
		protected Rp1210Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Rp1210Application']/constructor[@name='Rp1210Application' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Rp1210Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java instance already backs this object, so no second Java
			// application object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Allocate for the runtime type, attach the handle, then finish construction on that
			// handle; the order matters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);

		}
		public static unsafe global::Android.Content.Context? AppContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Rp1210Application']/method[@name='getAppContext' and count(parameter)=0]"
			[Register ("getAppContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getAppContext.()Landroid/content/Context;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Gives null when Java returns no context; otherwise the returned local reference
				// passes to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Rp1210Application']/method[@name='setAppContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setAppContext", "(Landroid/content/Context;)V", "")]
			set {
				const string __id = "setAppContext.(Landroid/content/Context;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null Context becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so its handle
					// is not released while the call is using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dorvodor.rp1210ble']/class[@name='Rp1210Application']/method[@name='setBleWrapObject' and count(parameter)=1 and parameter[1][@type='com.dorvodor.rp1210ble.BleWrap']]"
		[Register ("setBleWrapObject", "(Lcom/dorvodor/rp1210ble/BleWrap;)V", "")]
		public static unsafe void SetBleWrapObject (global::Com.Dorvodor.Rp1210ble.BleWrap? p0)
		{
			const string __id = "setBleWrapObject.(Lcom/dorvodor/rp1210ble/BleWrap;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The null-conditional gives a zero handle for a null p0, so Java receives null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// As in the AppContext setter, p0 must stay reachable until the Java call
				// completes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Exercises the binding's callback types across the managed-Java boundary: direct calls on the
 * Null callback, a managed subclass that records each call before calling its base, a Java object
 * reached only by handle, and a handle of the wrong Java type. Handles made through JNIEnv are
 * deleted in finally blocks, since DoNotTransfer leaves their ownership with the test.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Dorvodor.Rp1210ble;
using Xunit;

namespace Dorvodor.Rp1210Ble.Tests {
	public class CallbackTests {
		/// <summary>
		/// Records each call's three arguments in order, then passes them on to the base Callback.
		/// </summary>
		class Recording : OT_CALLBACKNull {
			public readonly List<(Indication, Logger_Result, Java.Lang.Object)> Calls = new ();

			public override void Callback (Indication indication, Logger_Result callback_result, Java.Lang.Object data)
			{
				Calls.Add ((indication, callback_result, data));
				base.Callback (indication, callback_result, data);
			}
		}

		// The Null callback's Java method is found and called, with objects and with nulls.
		[Fact]
		public void NullCallbackReachesJava ()
		{
			using var callback = new OT_CALLBACKNull ();
			using var data = new RP1210_FW_STATUS ();
			callback.Callback (Indication.UpdateDevInfo, Logger_Result.LoggerResultOk, data);
			callback.Callback (null, null, null);
		}

		[Fact]
		public void SubclassOverrideRunsAndItsBaseCallReachesJava ()
		{
			using var callback = new Recording ();
			using var data = new RP1210_FW_STATUS ();
			callback.Callback (Indication.BleConnect, Logger_Result.LoggerResultBusy, data);
			// Assert.Single also fails if the override ran more than once or not at all.
			Assert.Equal ((Indication.BleConnect, Logger_Result.LoggerResultBusy, (Java.Lang.Object) data), Assert.Single (callback.Calls));
		}

		// A Java callback object with no managed peer is wrapped in the invoker.
		[Fact]
		public void JavaCallbackObjectIsCalledThroughTheInvoker ()
		{
			IntPtr handle;
			// Disposing the managed peer while the global ref keeps the Java object alive leaves a
			// Java object with no managed peer.
			using (var peer = new OT_CALLBACKNull ())
				handle = JNIEnv.NewGlobalRef (peer.Handle);
			try {
				var callback = Java.Lang.Object.GetObject<IOT_CALLBACK> (handle, JniHandleOwnership.DoNotTransfer);
				Assert.IsNotType<OT_CALLBACKNull> (callback);
				callback.Callback (Indication.GetDevInfo, Logger_Result.LoggerResultOk, null);
				// The second Dispose checks that disposing the invoker again does not throw.
				callback.Dispose ();
				callback.Dispose ();
			} finally {
				JNIEnv.DeleteGlobalRef (handle);
			}
		}

		[Fact]
		public void ObjectOfAnotherJavaTypeIsNoCallback ()
		{
			IntPtr text = JNIEnv.NewString ("no callback");
			try {
				var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IOT_CALLBACK> (text, JniHandleOwnership.DoNotTransfer));
				Assert.Contains ("'java.lang.String'", e.Message);
				Assert.Contains ("'com.dorvodor.rp1210ble.IOT_CALLBACK'", e.Message);
			} finally {
				JNIEnv.DeleteLocalRef (text);
			}
		}
	}
}

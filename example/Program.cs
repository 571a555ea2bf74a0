using System;
using Com.Dorvodor.Rp1210ble;

namespace Dorvodor.Rp1210Ble.Example {
	// The app's part: its application object and context, the BLE wrapper hand-over, a result
	// code, the firmware-update progress and a callback.
	// Usage: dotnet run --project example -- RESULT_CODE COMPLETED_BYTES TOTAL_BYTES
	static class Program {
		static void Main (string [] args)
		{
			if (args.Length != 3) {
				Console.Error.WriteLine ("usage: RESULT_CODE COMPLETED_BYTES TOTAL_BYTES (e.g. 200 512 2048)");
				Environment.Exit (2);
			}

			// Android creates the application object and the app keeps it as the context.
			var app = new Rp1210Application ();
			Rp1210Application.AppContext = app;
			Console.WriteLine ("AppContext is the application: {0}", ReferenceEquals (Rp1210Application.AppContext, app));

			Rp1210Application.SetBleWrapObject (new BleWrap ());
			Console.WriteLine ("BleWrap handed over");

			// The adapter's codes are bytes; those above 127 are passed as negative sbytes.
			var result = Logger_Result.FromByte (unchecked ((sbyte) byte.Parse (args [0])));
			Console.WriteLine ("Result code {0}: {1} (NumVal {2})", args [0], result, result.NumVal);

			using var status = new RP1210_FW_STATUS ();
			status.FileCompleted = int.Parse (args [1]);
			status.FileSize = int.Parse (args [2]);
			Console.WriteLine ("Firmware update: {0} of {1} bytes", status.FileCompleted, status.FileSize);

			using var callback = new OT_CALLBACKNull ();
			callback.Callback (Indication.UpdateDevInfo, result, status);
			Console.WriteLine ("Callback called: {0}, {1}", Indication.UpdateDevInfo, result);
		}
	}
}

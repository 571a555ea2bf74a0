using Com.Dorvodor.Rp1210ble;
using Xunit;

namespace Dorvodor.Rp1210Ble.Tests {
	// AppContext is process-wide Java state, so every test that sets it stays in this class.
	public class ApplicationTests {
		class App : Rp1210Application {
		}

		// The context is held by Java and read back as the very peer that was set.
		[Fact]
		public void AppContextReadsBackTheSamePeerAndNull ()
		{
			var app = new Rp1210Application ();
			Rp1210Application.AppContext = app;
			Assert.Same (app, Rp1210Application.AppContext);

			Rp1210Application.AppContext = null;
			Assert.Null (Rp1210Application.AppContext);
		}

		[Fact]
		public void ManagedSubclassReadsBackAsItself ()
		{
			var app = new App ();
			Rp1210Application.AppContext = app;
			Assert.Same (app, Rp1210Application.AppContext);
			Rp1210Application.AppContext = null;
		}

		// A wrong name or JNI signature would throw from Java.
		[Fact]
		public void BleWrapIsHandedOverAndCleared ()
		{
			Rp1210Application.SetBleWrapObject (new BleWrap ());
			Rp1210Application.SetBleWrapObject (null);
		}
	}
}

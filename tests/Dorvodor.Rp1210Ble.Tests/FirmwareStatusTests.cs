/*
 * Writes the three int fields of two separate firmware status objects and reads them back,
 * checking that each value stays with its own object and that the edge values -1 and int.MaxValue
 * round-trip unchanged.
 */
using Com.Dorvodor.Rp1210ble;
using Xunit;

namespace Dorvodor.Rp1210Ble.Tests {
	public class FirmwareStatusTests {
		// Each object keeps its own progress, read back from its Java fields.
		[Fact]
		public void ProgressIsWrittenAndReadBackPerObject ()
		{
			using var first = new RP1210_FW_STATUS ();
			using var second = new RP1210_FW_STATUS ();
			first.FileCompleted = 512;
			first.FileSize = 2048;
			first.Status = 3;
			second.FileCompleted = -1;
			second.FileSize = int.MaxValue;
			second.Status = 7;

			Assert.Equal ((512, 2048, 3), (first.FileCompleted, first.FileSize, first.Status));
			Assert.Equal ((-1, int.MaxValue, 7), (second.FileCompleted, second.FileSize, second.Status));
		}
	}
}

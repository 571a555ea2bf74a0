/*
 * Checks the binding's Java-backed enumerations: that Values() lists the constants in the given
 * order, that lookup by Java name and by number returns the same peer objects rather than new
 * wrappers, and how numbers above 127 or with no constant are mapped. AssertLookups holds the
 * shared checks, and each Fact passes one type's constants and lookups. Bond_State and
 * Bt_Manager_State are checked without a numeric lookup.
 */
using System;
using Com.Dorvodor.Rp1210ble;
using Xunit;

namespace Dorvodor.Rp1210Ble.Tests {
	public class ResultCodeTests {
		// The constants, in the binding's order, are the very peers that Values() gives; each
		// value's Java name, and its number where the enum has a lookup, give it back.
		static void AssertLookups<T> (T [] constants, T [] values, Func<string, T> valueOf, Func<T, T> byNumber = null) where T : Java.Lang.Object
		{
			// Assert.Equal compares the arrays element by element, so a missing, extra or
			// reordered constant fails here.
			Assert.Equal (constants, values);
			foreach (var value in values) {
				// ToString gives the Java name, which is what ValueOf expects, and Assert.Same
				// demands the identical object, not an equal one.
				Assert.Same (value, valueOf (value.ToString ()));
				if (byNumber != null)
					Assert.Same (value, byNumber (value));
			}
		}

		[Fact]
		public void FwStatusLookups ()
		{
			AssertLookups (new [] {
				FW_STATUS.FwStatusUpgradeFinished, FW_STATUS.FwStatusUpgradeInProgress, FW_STATUS.FwStatusUpgradeFailed,
				FW_STATUS.FwStatusQuery, FW_STATUS.FwStatusDeviceInSync, FW_STATUS.FwStatusDeviceOlder,
				FW_STATUS.FwStatusDeviceNewer, FW_STATUS.InternalError, FW_STATUS.FwStatusUpdateNotSupported,
			}, FW_STATUS.Values (), FW_STATUS.ValueOf, v => FW_STATUS.FromInt (v.NumVal));
		}

		[Fact]
		public void IndicationLookups ()
		{
			AssertLookups (new [] {
				Indication.UpdateDevInfo, Indication.GetDevInfo, Indication.BleBondWithDevice, Indication.BleDisconnect,
				Indication.BleConnect, Indication.BtManagerState, Indication.DiscoverAdapterRssi,
				Indication.ServiceDiscoveryDone, Indication.Undefined,
			}, Indication.Values (), Indication.ValueOf, v => Indication.FromInt (v.NumVal));
		}

		[Fact]
		public void BondStateLookups ()
		{
			AssertLookups (new [] { Bond_State.Bonded, Bond_State.Bonding, Bond_State.NotBonded, Bond_State.None },
				Bond_State.Values (), Bond_State.ValueOf);
		}

		[Fact]
		public void BtManagerStateLookups ()
		{
			AssertLookups (new [] {
				Bt_Manager_State.BtStatePoweredOn, Bt_Manager_State.BtStatePoweredOff, Bt_Manager_State.BtStateUnsupported,
				Bt_Manager_State.BtStateResetting, Bt_Manager_State.BtStateUnknown,
			}, Bt_Manager_State.Values (), Bt_Manager_State.ValueOf);
		}

		[Fact]
		public void LoggerResultLookups ()
		{
			// FromByte takes an sbyte, so NumVal is narrowed unchecked: a code such as 200 wraps
			// to -56 rather than raising an overflow in a checked context.
			AssertLookups (new [] {
				Logger_Result.LoggerResultAdapterLocked, Logger_Result.LoggerResultAuthenticationError,
				Logger_Result.LoggerResultBufferLengthError, Logger_Result.LoggerResultBusy,
				Logger_Result.LoggerResultCharWriteError, Logger_Result.LoggerResultCommandTimeout,
				Logger_Result.LoggerResultError, Logger_Result.LoggerResultErrorConnect,
				Logger_Result.LoggerResultErrorNoStoredLogRecords, Logger_Result.LoggerResultErrorRead,
				Logger_Result.LoggerResultFirmwareUpdateFailed, Logger_Result.LoggerResultInvalidCommand,
				Logger_Result.LoggerResultInvalidFlowControl, Logger_Result.LoggerResultInvalidIndex,
				Logger_Result.LoggerResultInvalidListName, Logger_Result.LoggerResultInvalidParameter,
				Logger_Result.LoggerResultInvalidParamType, Logger_Result.LoggerResultInvalidProtocol,
				Logger_Result.LoggerResultInvalidRecord, Logger_Result.LoggerResultListFull,
				Logger_Result.LoggerResultListLocked, Logger_Result.LoggerResultListNotFound,
				Logger_Result.LoggerResultListNotSaved, Logger_Result.LoggerResultNotConnected,
				Logger_Result.LoggerResultNullPtr, Logger_Result.LoggerResultOk,
				Logger_Result.LoggerResultRecordPurgeFailed, Logger_Result.LoggerResultRequestPending,
				Logger_Result.LoggerResultResponsePending, Logger_Result.LoggerResultUninitialized,
			}, Logger_Result.Values (), Logger_Result.ValueOf, v => Logger_Result.FromByte (unchecked ((sbyte) v.NumVal)));
		}

		// Code 200 is passed as -56 and read back unsigned.
		[Fact]
		public void CodesAbove127ArePassedAsNegativeBytes ()
		{
			// 200 - 256 = -56 is the byte passed, and NumVal then reads 200 again, so the sign is
			// not carried into the number.
			var result = Logger_Result.FromByte (unchecked ((sbyte) 200));
			Assert.Same (Logger_Result.LoggerResultFirmwareUpdateFailed, result);
			Assert.Equal (200, result.NumVal);
			// The same byte given to Bond_State.Convert yields Bonded.
			Assert.Same (Bond_State.Bonded, Bond_State.Convert (unchecked ((sbyte) 200)));
		}

		// FromInt gives null for a number with no constant; FromByte always gives a constant.
		[Fact]
		public void NumbersWithNoConstant ()
		{
			// 12345 matches no FW_STATUS number.
			Assert.Null (FW_STATUS.FromInt (12345));
			// 99 comes back as the general LoggerResultError.
			Assert.Same (Logger_Result.LoggerResultError, Logger_Result.FromByte (99));
		}

		// ValueOf takes the Java name: the managed one is Java's IllegalArgumentException, and
		// the exception is not left pending for the next call.
		[Fact]
		public void ValueOfTheManagedNameThrows ()
		{
			// ValueOf throws a Java Throwable whose message names both the Java exception type and
			// the rejected name.
			var e = Assert.Throws<Java.Lang.Throwable> (() => Logger_Result.ValueOf ("LoggerResultOk"));
			Assert.Contains ("IllegalArgumentException", e.Message);
			Assert.Contains ("LoggerResultOk", e.Message);
			// A successful call right after the failure shows that the exception was cleared.
			// LOGGER_RESULT_OK is the Java name of LoggerResultOk.
			Assert.Same (Logger_Result.LoggerResultOk, Logger_Result.ValueOf ("LOGGER_RESULT_OK"));
		}
	}
}

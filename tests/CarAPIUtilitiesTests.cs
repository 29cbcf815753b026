/*
 * Checks three things: opening a device of a served type attaches the matching stub adapter and
 * closing detaches it; an undefined device type opens nothing; and hex strings decode to bytes.
 */
using CarAPILib;
using CarAPIUtilities;
using Xunit;

namespace Tests
{
	public class CarAPIUtilitiesTests
	{
		[Fact]
		public void OpenDeviceAttachesTheAdapterAndCloseDeviceDetachesIt()
		{
			var utilities = new CarAPIUtilities.CarAPIUtilities();
			Assert.True(utilities.OpenDevice(DeviceType.COMPort, "S123", "G456"));
			Assert.True(utilities.DeviceOpened());
			// The ScanMaster stub serves COMPort, so this is the adapter expected to be chosen
			// here.
			var device = Assert.IsType<Stubs.DiagnosticsDevice_SM>(utilities.diagDevice);
			Assert.Equal("S123", device.Serial);
			utilities.CloseDevice();
			Assert.False(utilities.DeviceOpened());
			Assert.False(device.Attached);
		}

		[Fact]
		public void OpenDeviceOfUndefinedTypeOpensNothing()
		{
			var utilities = new CarAPIUtilities.CarAPIUtilities();
			Assert.False(utilities.OpenDevice(DeviceType.UndefinedDevice, "S123", "G456"));
			Assert.False(utilities.DeviceOpened());
		}

		[Fact]
		public void StringToByteArrayTakesTwoHexDigitsAByte()
		{
			Assert.Equal(new byte[] { 0x10, 0x38, 0x25, 0x03, 0x10 }, DataConversion.StringToByteArray("1038250310"));
			Assert.Equal(new byte[] { 0xAB, 0xff }, DataConversion.StringToByteArray("ABff"));
		}
	}
}

// Stand-ins for the diagnostics adapters behind the native CarAPILib.CoDiagnosticsDevice_… COM
// servers: a device attaches for the device types its class serves and keeps serial and GUID.
using System;
using System.Runtime.InteropServices;
using CarAPILib;

namespace Stubs
{
	public abstract class DiagnosticsDevice : IDiagnosticsDevice
	{
		private readonly DeviceType[] servedTypes;

		public bool Attached;

		public string Serial;

		public string Guid;

		protected DiagnosticsDevice(params DeviceType[] servedTypes)
		{
			this.servedTypes = servedTypes;
		}

		public bool AttachDevice(DeviceType DeviceType, string deviceSerial, string deviceGUID)
		{
			if (Array.IndexOf(servedTypes, DeviceType) < 0)
			{
				return false;
			}
			Attached = true;
			Serial = deviceSerial;
			Guid = deviceGUID;
			return true;
		}

		public void DetachDevice()
		{
			Attached = false;
			Serial = null;
			Guid = null;
		}

		public bool IsDeviceFunctionalitySupported(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public bool IsDeviceFunctionalityAvailableForOpening(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public bool IsDeviceFunctionalityOpened(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public void OpenDeviceFunctionality(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public void CloseDeviceFunctionality(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public bool IsInternalDevicePointerAvailable(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public object CatchInternalDevicePointer(DeviceFunctionality DeviceFunctionality) => throw new NotSupportedException();
		public void ReleaseInternalDevicePointer(DeviceFunctionality DeviceFunctionality, object pInterface) => throw new NotSupportedException();
	}

	[ProgId("CarAPILib.CoDiagnosticsDevice_SM")]
	public class DiagnosticsDevice_SM : DiagnosticsDevice, CoDiagnosticsDevice_SM
	{
		public DiagnosticsDevice_SM() : base(DeviceType.ScanMaster, DeviceType.COMPort)
		{
		}
	}

	[ProgId("CarAPILib.CoDiagnosticsDevice_MMKey")]
	public class DiagnosticsDevice_MMKey : DiagnosticsDevice, CoDiagnosticsDevice_MMKey
	{
		public DiagnosticsDevice_MMKey() : base(DeviceType.MMKey)
		{
		}
	}

	[ProgId("CarAPILib.CoDiagnosticsDevice_ELM327")]
	public class DiagnosticsDevice_ELM327 : DiagnosticsDevice, CoDiagnosticsDevice_ELM327
	{
		public DiagnosticsDevice_ELM327() : base(DeviceType.ELM327)
		{
		}
	}

	[ProgId("CarAPILib.CoDiagnosticsDevice_DiSco2CAN")]
	public class DiagnosticsDevice_DiSco2CAN : DiagnosticsDevice, CoDiagnosticsDevice_DiSco2CAN
	{
		public DiagnosticsDevice_DiSco2CAN() : base(DeviceType.DiSco2CAN)
		{
		}
	}

	[ProgId("CarAPILib.CoDiagnosticsDevice_ScanMasterCAN")]
	public class DiagnosticsDevice_ScanMasterCAN : DiagnosticsDevice, CoDiagnosticsDevice_ScanMasterCAN
	{
		public DiagnosticsDevice_ScanMasterCAN() : base(DeviceType.ScanMasterCAN)
		{
		}
	}
}

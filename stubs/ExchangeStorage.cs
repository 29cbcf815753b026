// Stand-in for the native CarExchangeStorageLib.CoExchangeStorage COM server: keeps the items
// added to it in order, each over a run of bytes. Members that nothing calls throw.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using CarAPILib;

namespace Stubs
{
	[ProgId("CarExchangeStorageLib.CoExchangeStorage")]
	public class ExchangeStorage : CarExchangeStorageLib.IExchangeStorage
	{
		private readonly List<CarAPILib.IExchangeData> items = new List<CarAPILib.IExchangeData>();

		public CarExchangeStorageLib.IExchangeData CreateExchangeData(byte[] data, int offset, int count)
		{
			byte[] bytes = new byte[count];
			Array.Copy(data, offset, bytes, 0, count);
			return new ExchangeData(bytes);
		}

		public void getNVM_CheckSum(byte checkSumType, ref uint lowAddress, ref uint highAddress, out CarExchangeStorageLib.IExchangeData checksum)
		{
			byte[] data = getBinaryData();
			uint sum = 0;
			for (uint address = lowAddress; address <= highAddress && address < data.Length; address++)
			{
				sum += data[address];
			}
			checksum = new ExchangeData(new byte[] { (byte)(sum >> 24), (byte)(sum >> 16), (byte)(sum >> 8), (byte)sum });
		}

		public byte[] getBinaryData()
		{
			return items.SelectMany(item => ((ExchangeData)item).Bytes).ToArray();
		}

		public int getAHexFileSize()
		{
			return getBinaryData().Length;
		}

		public uint Count => (uint)items.Count;

		public void AddItem(CarAPILib.IExchangeData packet)
		{
			items.Add(packet);
		}

		public void Clear()
		{
			items.Clear();
		}

		public object GUID { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public object Owner { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public bool IsScriptEventPresented(string eventName) => throw new NotSupportedException();
		public string GetScriptEventByName(string eventName) => throw new NotSupportedException();
		public void SetScriptEventByName(string eventName, string eventContent) => throw new NotSupportedException();
		public CarAPILib.IExchangeData this[uint index] { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public void DeleteItem(uint index) => throw new NotSupportedException();
		public bool IsEqual(CarAPILib.IExchangeStorage exchangeStorage, bool verifyTimestamp) => throw new NotSupportedException();
		public void RecalculateContent(object constants) => throw new NotSupportedException();
		public CarAPILib.IExchangeStorage Duplicate() => throw new NotSupportedException();
		public IXMLDOMNode ExportToXML() => throw new NotSupportedException();
		public bool ImportFromXML(IXMLDOMNode xmlDOMNode) => throw new NotSupportedException();
		public bool ImportFromXMLText(string xmlText) => throw new NotSupportedException();
		public object FindEqualObjectParent(object searchedObject, bool useSelfIsEqualOptions, bool verifyTimestamp) => throw new NotSupportedException();
		public object FindParent(object childObject) => throw new NotSupportedException();
		public object ExportData(object exportOptions) => throw new NotSupportedException();
		public double LastTimeStamp => throw new NotSupportedException();
	}

	public class ExchangeData : CarExchangeStorageLib.IExchangeData
	{
		public readonly byte[] Bytes;

		public ExchangeData(byte[] bytes)
		{
			Bytes = bytes;
		}

		public Guid RuntimeGUID { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public Packet_PacketType Type => throw new NotSupportedException();
		public void Clear() => throw new NotSupportedException();
		public bool IsEqual(CarAPILib.IExchangeData exchangeData, bool verifyTimestamp) => throw new NotSupportedException();
		public void RecalculateContent(object constants) => throw new NotSupportedException();
		public CarAPILib.IExchangeData Duplicate() => throw new NotSupportedException();
		public IXMLDOMNode ExportToXML() => throw new NotSupportedException();
		public bool ImportFromXML(IXMLDOMNode xmlDOMNode) => throw new NotSupportedException();
		public object FindEqualObjectParent(object searchedObject, bool useSelfIsEqualOptions, bool verifyTimestamp) => throw new NotSupportedException();
		public object FindParent(object childObject) => throw new NotSupportedException();
		public object ExportData(object exportOptions) => throw new NotSupportedException();
		public double LastTimeStamp => throw new NotSupportedException();
	}
}

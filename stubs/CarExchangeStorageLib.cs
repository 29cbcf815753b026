// Interop of the CarExchangeStorageLib COM library, which can't be had here: only the members
// that ME1797 calls. The stand-in that implements it is Stubs.ExchangeStorage.
namespace CarExchangeStorageLib
{
	public interface IExchangeData : CarAPILib.IExchangeData
	{
	}

	public interface IExchangeStorage : CarAPILib.IExchangeStorage
	{
		IExchangeData CreateExchangeData(byte[] data, int offset, int count);

		void getNVM_CheckSum(byte checkSumType, ref uint lowAddress, ref uint highAddress, out IExchangeData checksum);

		byte[] getBinaryData();

		int getAHexFileSize();
	}
}

using System;
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// What every device of the plugin has: its state, events, connection and the common calls.
	/// </summary>
	public interface MPosControllerDevices
	{
		int DeviceID { get; }
		MPosDeviceType DeviceType { get; }
		MPosInterfaceType InterfaceType { get; }
		bool IsOpen { get; }
		bool TransactionModeInOut { get; }
		MPosCommandMode CommandMode { get; }
		string ConnectionString { get; }
		IMPosConnection MPosConnection { get; }

		event Action<byte[]> dataEvent;
		event Action<uint> statusUpdateEvent;

		Task<int> openService(int deviceId, uint timeout = 3);
		Task<int> openService(uint timeout = 3);
		Task<int> closeService(uint closeTimeout = 0);
		bool isOpen();

		/// <summary>
		/// interfaceType is an MPosInterfaceType value; the address format depends on it.
		/// </summary>
		int selectInterface(int interfaceType, string address);
		int selectCommandMode(int commandMode);

		/// <summary>
		/// Sends raw bytes to the device.
		/// </summary>
		Task<int> directIO(byte[] data);
		Task<int> setTransaction(int transactionMode);

		/// <summary>
		/// Reads the status and raises statusUpdateEvent with it.
		/// </summary>
		Task<uint> checkPrinterStatus();
		int setTextEncoding(int textEncoding);

		/// <summary>
		/// Hands the version to versionDelegate; returns 0, or 1000 when none was read.
		/// </summary>
		Task<int> getFirmwareVersion(Action<string> versionDelegate);
	}
}

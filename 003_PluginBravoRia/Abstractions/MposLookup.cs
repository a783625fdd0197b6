using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// Finds and pairs devices; the lists hold the results of the last refresh.
	/// </summary>
	public interface MposLookup
	{
		/// <summary>
		/// Pairs the named Bluetooth device; obj is the platform context.
		/// </summary>
		Task<int> requestPairing(object obj, string printerName, string pinCode, int timeout = 5);

		/// <summary>
		/// Refreshes the list for an MPosInterfaceType value; 0 when devices were found.
		/// </summary>
		Task<int> refreshDeivcesList(int interfaceType, int timeout = 3);

		ObservableCollection<MposConnectionInformation> getBluetoothDevicesList();

		ObservableCollection<MposConnectionInformation> getEthernetDeviceList();

		ObservableCollection<MposConnectionInformation> getWifiDevicesList();

		/// <summary>
		/// The list for an MPosInterfaceType value, or null when it is unknown or empty.
		/// </summary>
		ObservableCollection<MposConnectionInformation> getDeviceList(int interfaceType);
	}
}

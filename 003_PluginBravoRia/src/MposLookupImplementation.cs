/*
 * Discovers mPOS printers over Bluetooth or Wi-Fi through MPosControllerLookup and stores the
 * results in two observable collections on a single lazily created instance. A caller first runs
 * refreshDeivcesList for an interface type. That call clears and refills the matching collection
 * and returns a status code. The get methods then hand back that same collection, or null when it
 * is empty. The Wi-Fi and Ethernet getters share one network collection, and the Ethernet refresh
 * never finds anything.
 */
using System;
using Com.Seltetec.Mpos.Config.Util;
using Android.App;
using Android.Graphics;
using System.Threading.Tasks;
using Android.Content;
using Com.Seltetec.Mpos;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Plugin.BravoRia.Abstractions;
using System.Linq;

namespace Plugin.BravoRia
{
	public sealed class MposLookupImplementation : MposLookup
	{
		/// <summary>
		/// The lock covers only creation of the shared instance, not any later reads or writes of
		/// the two collections.
		/// </summary>
		static object syncRoot = new object();

		static MposLookupImplementation instance;
		/// <summary>
		/// Holds the results of the latest Bluetooth refresh. Getters return this exact object, so
		/// a later refresh clears and refills the list that callers already hold.
		/// </summary>
		ObservableCollection<MposConnectionInformation> _pairedDeviceCollection = new ObservableCollection<MposConnectionInformation>();
		/// <summary>
		/// Both getWifiDevicesList and getEthernetDeviceList read this collection, but only the
		/// Wi-Fi refresh fills it.
		/// </summary>
		ObservableCollection<MposConnectionInformation> _networkDeviceCollection = new ObservableCollection<MposConnectionInformation>();

		MposLookupImplementation(){
		}

		/// <summary>
		/// The constructor is private, so this property is the only way to get an instance. The
		/// first call creates it and every later call returns the same object.
		/// </summary>
		public static MposLookupImplementation Instance{
			get {
				lock (syncRoot) {
					if (instance == null) {
						instance = new MposLookupImplementation();
					}
					return instance;
				}
			}
		}

        void networkInfoReceived (byte[] byData)
		{

		}

		public async Task<int> requestPairing(object obj, string printerName, string pinCode, int timeout = 5)
		{
			// obj must be an Android Context, otherwise the cast throws InvalidCastException. The
			// lookup's result is cast to int and returned unchanged.
			return (int)MPosControllerLookup.RequestPairing ((Context)obj, printerName, pinCode, timeout);
		}

		/// <summary>
		/// Refreshs the bluetooth devices list.
		/// </summary>
		/// <returns>The int number of device.</returns>
		async Task<int> refreshBluetoothDevicesList(int timeout = 3){
			// Clearing first keeps stale entries out. If the lookup returns null, the collection
			// stays empty and the count is 0.
			_pairedDeviceCollection.Clear ();

			ICollection<Android.Bluetooth.BluetoothDevice> pairedDevices = MPosControllerLookup.BluetoothDevicesList;
			if (pairedDevices != null) {
				foreach(Android.Bluetooth.BluetoothDevice device in pairedDevices)
				{
					// Each paired device becomes one entry that carries its name and MAC address.
					_pairedDeviceCollection.Add(new Plugin.BravoRia.Abstractions.MposConnectionInformation(){ IntefaceType = MPosInterfaceType.Bluetooth,Name = device.Name, MacAddress = device.Address });
				}
			} else {
				MPosDebug.WriteLine("No paired device");
			}

			return _pairedDeviceCollection.Count;
		}

		/// <summary>
		/// Refreshs the Wifi devices list.
		/// </summary>
		/// <returns>The int number of device.</returns>
		async Task<int> refreshWifiDevicesList(int timeout = 3){

			_networkDeviceCollection.Clear ();
			float discoveryInterval = 1f;
			// The lookup must be initialised with the caller's timeout and a discovery interval of
			// 1 before RefreshWifiDevicesList is called.
			Com.Seltetec.Mpos.Config.Util.MPosControllerLookup.InitWithTimeout (timeout, discoveryInterval);

			ICollection<Java.Lang.ICharSequence> javaNetworkDeviceList = Com.Seltetec.Mpos.Config.Util.MPosControllerLookup.RefreshWifiDevicesList ();
			if (javaNetworkDeviceList != null) {
				foreach (Java.Lang.ICharSequence ipAddress in javaNetworkDeviceList)
				{
					// Each address found becomes an entry with port 9100 and the fixed name "WiFi
					// Printer".
					_networkDeviceCollection.Add(new Plugin.BravoRia.Abstractions.MposConnectionInformation(){ IntefaceType = MPosInterfaceType.WiFi,IpAddress = ipAddress.ToString(), PortNumber = "9100",  Name = "WiFi Printer" });
				}
			} else {
				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine("Can't found IP Address.");
			}
			return _networkDeviceCollection.Count;
		}

		/// <summary>
		/// Ethernet devices not support!!!
		/// </summary>
		async Task<int> refreshEthernetDevicesList(int timeout = 3)
		{
			// Because the count is always 0, refreshDeivcesList reports 5000 for Ethernet.
			return 0;
		}

		public async Task<int> refreshDeivcesList(int interfaceType, int timeout = 3)
		{
			int count = 0;

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation refreshDeivcesList : START");

			MPosInterfaceType mPosInterfaceType = (MPosInterfaceType)interfaceType;

			// An interfaceType that is not a defined MPosInterfaceType value, such as 99, returns
			// 1001 before any collection is touched.
			if (!Enum.GetValues(typeof(MPosInterfaceType)).Cast<int>().Any(x => x == interfaceType))
			{
				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation refreshDeivcesList : END");
				return 1001;
			}
			// A negative timeout is clamped, so -5 is passed on as 0.
			if (timeout < 0)
			{
				timeout = 0;
			}

			// Exceptions from the lookup are logged and not rethrown. If one occurs after the
			// collection was cleared, count stays 0 and the method returns 5000.
			try {
				
				switch (mPosInterfaceType) {
				case MPosInterfaceType.WiFi:
					count = await refreshWifiDevicesList (timeout);
					break;

				case MPosInterfaceType.Ethernet:
					count = await refreshEthernetDevicesList (timeout);
					break;

				case MPosInterfaceType.Bluetooth:
					count = await refreshBluetoothDevicesList (timeout);
					break;

				default:
					break;
				}
			}
			catch(Exception ex){
				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation refreshDeivcesList : ex = " + ex.ToString());
			}

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation refreshDeivcesList : count = " + count.ToString ());

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation refreshDeivcesList : END");
			// The status is 0 when at least one device was found and 5000 for zero devices or a
			// failed lookup.
			if (count > 0) {
				return 0;

			} else {
				return 5000;
			}

		}

		public ObservableCollection<MposConnectionInformation> getBluetoothDevicesList ()
		{
			// The live collection is returned, not a copy. An empty list becomes null, so callers
			// must check for null.
			if(_pairedDeviceCollection.Count > 0){
				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getBluetoothDevicesList : Count = " + _pairedDeviceCollection.Count.ToString());
				return _pairedDeviceCollection;
			}

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getBluetoothDevicesList : END");
			return null;
		}

		public ObservableCollection<MposConnectionInformation> getEthernetDeviceList ()
		{
			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getEthernetDeviceList : START");

			// The count logged here is the Wi-Fi scan's count, since Ethernet has no collection of
			// its own.
			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getEthernetDeviceList : Count = " + _networkDeviceCollection.Count.ToString());
			if(_networkDeviceCollection.Count > 0){

				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getEthernetDeviceList : END");
				return _networkDeviceCollection;
			}

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getEthernetDeviceList : END");
			return null;
		}
		public ObservableCollection<MposConnectionInformation> getWifiDevicesList ()
		{
			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getWifiDevicesList : START");

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getWifiDevicesList : Count = " + _networkDeviceCollection.Count.ToString());
			// Returns the collection that the last Wi-Fi refresh filled, or null if that refresh
			// found nothing or never ran.
			if(_networkDeviceCollection.Count > 0){

				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getWifiDevicesList : END");
				return _networkDeviceCollection;
			}
			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getWifiDevicesList : END");
			return null;
		}

		public ObservableCollection<MposConnectionInformation> getDeviceList (int interfaceType)
		{
			ObservableCollection<MposConnectionInformation> mciList = null;

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getDeviceList : START");
			// An undefined interface type returns null, in the same way as a valid type whose list
			// is empty.
			if (!Enum.GetValues(typeof(MPosInterfaceType)).Cast<int>().Any(x => x == interfaceType))
			{
				Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getDeviceList : END");
				return null;
			}

			// There is no default case, so any other defined interface type leaves mciList null.
			switch ((MPosInterfaceType)interfaceType) {
			case MPosInterfaceType.Bluetooth:
				mciList = getBluetoothDevicesList ();
				break;

			case MPosInterfaceType.Ethernet:
				mciList = getEthernetDeviceList ();
				break;

			case MPosInterfaceType.WiFi:
				mciList = getWifiDevicesList ();
				break;
			}

			Plugin.BravoRia.Abstractions.MPosDebug.WriteLine ("MposLookupImplementation getDeviceList : END");
			return mciList;
		}
	}
}

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// Makes the device objects of the plugin.
	/// </summary>
	public interface IMPosDeviceFactory
	{
		/// <summary>
		/// Returns a new device of the given type, or null for a type it does not make.
		/// </summary>
		MPosControllerDevices createDevice(MPosDeviceType deviceType);
	}
}

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// A device found by the lookup.
	/// </summary>
	public class MposConnectionInformation
	{
		public MPosInterfaceType IntefaceType { get; set; }
		public string Name { get; set; }
		public string MacAddress { get; set; }
		public string IpAddress { get; set; }
		public string PortNumber { get; set; }
	}
}

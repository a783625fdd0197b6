namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The connection a device holds; it has no members yet.
	/// </summary>
	public interface IMPosConnection
	{
	}
}

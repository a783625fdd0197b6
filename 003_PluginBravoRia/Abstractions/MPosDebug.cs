namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The plugin's debug log, written to System.Diagnostics.Debug.
	/// </summary>
	public static class MPosDebug
	{
		public static void WriteLine(string message)
		{
			System.Diagnostics.Debug.WriteLine(message);
		}

		/// <summary>
		/// Writes the message under the given category.
		/// </summary>
		public static void WriteLine(string message, string category)
		{
			System.Diagnostics.Debug.WriteLine(message, category);
		}
	}
}

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The kinds of device the factory makes.
	/// </summary>
	public enum MPosDeviceType
	{
		TYPE_PRINTER = 1,
		TYPE_LABEL_PRINTER = 2,
	}

	/// <summary>
	/// How a device is reached; passed as int to selectInterface and the lookup. 0 is no member.
	/// </summary>
	public enum MPosInterfaceType
	{
		INTERFACE_NONE = -1,
		Bluetooth = 1,
		WiFi = 2,
		Ethernet = 3,
	}

	/// <summary>
	/// The command mode of a device; passed as int to selectCommandMode.
	/// </summary>
	public enum MPosCommandMode
	{
	}

	/// <summary>
	/// Font of printed text (ESC M n).
	/// </summary>
	public enum MPosFontType
	{
		FONT_TYPE_A = 0,
		FONT_TYPE_B = 1,
		FONT_TYPE_C = 2,
	}

	/// <summary>
	/// Alignment of printed text (ESC a n).
	/// </summary>
	public enum MPosAlignment
	{
		ALIGNMENT_LEFT = 0,
		ALIGNMENT_CENTER = 1,
		ALIGNMENT_RIGHT = 2,
	}

	/// <summary>
	/// Underline of printed text (ESC - n): 1 dot or 2 dots thick.
	/// </summary>
	public enum MPosFontUnderline
	{
		FONT_UNDERLINE_DISABLE = 0,
		FONT_UNDERLINE_ENABLE = 1,
		FONT_UNDERLINE_ENABLE2 = 2,
	}

	/// <summary>
	/// Character width magnification, the high bits of GS ! n.
	/// </summary>
	public enum MPosFontWidth
	{
		FONT_WIDTH_1 = 0x00,
		FONT_WIDTH_2 = 0x10,
		FONT_WIDTH_3 = 0x20,
		FONT_WIDTH_4 = 0x30,
		FONT_WIDTH_5 = 0x40,
		FONT_WIDTH_6 = 0x50,
		FONT_WIDTH_7 = 0x60,
		FONT_WIDTH_8 = 0x70,
	}

	/// <summary>
	/// Character height magnification, the low bits of GS ! n.
	/// </summary>
	public enum MPosFontHeight
	{
		FONT_HEIGHT_1 = 0x00,
		FONT_HEIGHT_2 = 0x01,
		FONT_HEIGHT_3 = 0x02,
		FONT_HEIGHT_4 = 0x03,
		FONT_HEIGHT_5 = 0x04,
		FONT_HEIGHT_6 = 0x05,
		FONT_HEIGHT_7 = 0x06,
		FONT_HEIGHT_8 = 0x07,
	}

	/// <summary>
	/// Code pages of the label printer.
	/// </summary>
	public enum MPosLabelCodePage
	{
		CP1252 = 1252,
	}

	/// <summary>
	/// Result codes of the device calls.
	/// </summary>
	public enum EnumErrorCode
	{
		ERROR_SUCCESS = 0,
	}

	/// <summary>
	/// International character set of the label printer.
	/// </summary>
	public enum MPosICS
	{
	}
}

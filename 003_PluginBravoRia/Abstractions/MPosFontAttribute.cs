namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// Font settings for printing text on the receipt printer.
	/// </summary>
	public class MPosFontAttribute
	{
		public MPosFontType FontType { get; set; } = MPosFontType.FONT_TYPE_A;
		public MPosAlignment Alignment { get; set; } = MPosAlignment.ALIGNMENT_LEFT;
		public bool Bold { get; set; } = false;
		public bool Reverse { get; set; } = false;
		public MPosFontUnderline Underline { get; set; } = MPosFontUnderline.FONT_UNDERLINE_DISABLE;
		public MPosFontWidth Width { get; set; } = MPosFontWidth.FONT_WIDTH_1;
		public MPosFontHeight Height { get; set; } = MPosFontHeight.FONT_HEIGHT_1;
		/// <summary>
		/// Code page number, for example 437 (the printer's default) or 1252.
		/// </summary>
		public int CodePage { get; set; } = 437;
	}
}

using System.Collections.Generic;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// Builds ESC/POS command bytes.
	/// </summary>
	public static class MPosEscPosCmdBuilder
	{
		/// <summary>
		/// The attribute's commands (see getFontAttributeCmd) followed by data; null when data is
		/// null or empty.
		/// </summary>
		public static byte[] getPrintTextCmd(byte[] data, MPosFontAttribute attribute)
		{
			if (data == null || data.Length == 0)
			{
				return null;
			}

			var cmd = new List<byte>(getFontAttributeCmd(attribute));
			cmd.AddRange(data);
			return cmd.ToArray();
		}

		/// <summary>
		/// The commands that set the attribute's font, alignment, bold, underline, reverse and
		/// size. A null attribute means the defaults.
		/// </summary>
		public static byte[] getFontAttributeCmd(MPosFontAttribute attribute)
		{
			if (attribute == null)
			{
				attribute = new MPosFontAttribute();
			}

			return new byte[] {
				0x1B, 0x4D, (byte)attribute.FontType,                          // ESC M n
				0x1B, 0x61, (byte)attribute.Alignment,                         // ESC a n
				0x1B, 0x45, (byte)(attribute.Bold ? 1 : 0),                    // ESC E n
				0x1B, 0x2D, (byte)attribute.Underline,                         // ESC - n
				0x1D, 0x42, (byte)(attribute.Reverse ? 1 : 0),                 // GS B n
				0x1D, 0x21, (byte)((int)attribute.Width | (int)attribute.Height) // GS ! n
			};
		}
	}
}

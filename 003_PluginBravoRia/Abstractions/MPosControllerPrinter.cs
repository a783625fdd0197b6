using System;
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The receipt printer.
	/// </summary>
	public interface MPosControllerPrinter : MPosControllerDevices
	{
		int TextEncoding { get; }
		bool AsbEnable { get; }
		bool PageModeInOut { get; }

		byte[] getFontAttributeCommand(MPosFontAttribute attribute);

		Task<int> printText(string data, MPosFontAttribute attribute);

		/// <summary>
		/// Prints text already encoded as bytes.
		/// </summary>
		Task<int> printText(byte[] data, MPosFontAttribute attribute);
		Task<int> printQRCode(string data, int model, int alignment, int moduleSize, int eccLevel);
		Task<int> printPDF417(string data, int symbology, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel);
		Task<int> print1DBarcode(string data, int symbology, int width, int height, int alignment, int textPosition);

		/// <summary>
		/// context is the platform context.
		/// </summary>
		Task<int> printPdfFile(object context, string filePath, int startPage, int endPage, int width, int alignment, int brightness, bool isDithering, bool isCompress);
		Task<int> printBitmapFile(string filePath, int width, int alignment, int brightness, bool isDithering, bool isCompress);

		/// <summary>
		/// bitmap is the platform bitmap.
		/// </summary>
		Task<int> printBitmap(object bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress);
		Task<int> printLine(int x1, int y1, int x2, int y2, int thickness);
		Task<int> printBox(int x1, int y1, int x2, int y2, int thickness);
		Task<int> cutPaper(bool feed, bool fullCut);

		/// <summary>
		/// Turns automatic status back on or off; while on, statusUpdateEvent reports changes.
		/// </summary>
		Task<int> asbEnable(bool enable);

		/// <summary>
		/// Reads the battery status and raises statusUpdateEvent with it.
		/// </summary>
		Task<uint> checkBattStatus();
		Task<int> setCharacterset(int characterset);
		Task<int> setInternationalCharacterset(int internationalCharacterset);
		Task<int> setPagemode(int pageMode);
		int setPagemodePrintArea(int x, int y, int width, int height);
		int setPagemodeDirection(int direction);
		int setPagemodePosition(int x, int y);
		Task<int> getPrintBufferSize(Action<int> bufferSizeDelegate);
		Task<int> clearPrintBuffer(Action<int> clearBufferResultDelegate);
	}
}

/*
 * Declares the label printer on top of the common device interface. It offers properties for
 * character setup, read-only model and firmware strings, setters for media and print settings,
 * draw calls for shapes, images, text and many barcode kinds, and two output calls. Every call
 * returns a Task<int> result code, which callers await to get.
 */
using System;
using System.Threading.Tasks;

namespace Plugin.BravoRia.Abstractions
{
	/// <summary>
	/// The label printer: settings and draw calls fill its buffer, printBuffer prints it.
	/// </summary>
	public interface MPosControllerLabelPrinter : MPosControllerDevices
	{
		MPosICS ICS { get; set; }
		string _ModelName { get; }
		string _FirmwareVersion { get; }
		MPosLabelCodePage CodePage { get; set; }

		/// <summary>
		/// Sends bytes in the printer's own command language.
		/// </summary>
		Task<int> printRawData(byte[] data);
		Task<int> printBuffer(int numberOfCopies);

		Task<int> setCharacterset(int charset, int internationalCharset);
		Task<int> setPrintingType(char printingType);
		Task<int> setMargin(int horizontalMargin, int verticalMargin);
		/// <summary>
		/// Optional parameters in an interface are taken from the interface at the call site.
		/// Callers using this type therefore get stepQuantity 0 whatever default an implementation
		/// declares, and changing a default here changes what those calls send.
		/// </summary>
		Task<int> setBackFeedOption(bool bEnable, int stepQuantity = 0);
		/// <summary>
		/// mediaType is a single char, as are printingType and orientation above; the interface
		/// accepts any char.
		/// </summary>
		Task<int> setLength(int labelLength, int gapLength, char mediaType, int offsetLength);
		Task<int> setWidth(int labelWidth);
		Task<int> setBufferMode(bool doubleBufferEnable);
		Task<int> setSpeed(int speed);
		Task<int> setDensity(int density);
		Task<int> setOrientation(char orientation);
		Task<int> setOffset(int offset);
		Task<int> setCuttingPosition(int cuttingPosition);
		Task<int> setAutoCutter(bool enable, int period = 1);

		Task<int> drawCircle(int startPosX, int startPosY, int sizeSelection, int multiplier);

		/// <summary>
		/// bitmapSrc is the platform bitmap.
		/// </summary>
		Task<int> drawImage(object bitmapSrc, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true);
		/// <summary>
		/// Same parameters and defaults as drawImage, but the image is named by a file path instead
		/// of passed as a bitmap object. Omitted arguments mean brightness 50 with dithering and
		/// compression on.
		/// </summary>
		Task<int> drawImageFile(string filePath, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true);
		/// <summary>
		/// Omitting the last two arguments gives option 'B' and thickness 2.
		/// </summary>
		Task<int> drawBlock(int startPosX, int startPosY, int endPosX, int endPosY, char option = 'B', int thickness = 2);
		/// <summary>
		/// The barcode calls take the data as a string plus a position, with symbology options as
		/// plain ints, bools or chars. None of them has defaults, so every option must be passed.
		/// </summary>
		Task<int> drawBarcode1D(string data, int xPos, int yPos, int barcodeType, int widthNarrow, int widthWide, int height, int hri, int quietZoneWidth, int rotation);
		Task<int> drawBarcodeMaxiCode(string data, int xPos, int yPos, int mode);
		Task<int> drawBarcodePDF417(string data, int xPos, int yPos, int maximumRowCount, int maximumColumnCount, int errorCorrectionLevel, int dataCompressionMethod, bool hri, int barcodeOriginPoint, int moduleWidth, int barHeight, int rotation);
		Task<int> drawBarcodeQRCode(string data, int xPos, int yPos, int size, int model, int errorCorrectionLevel, int rotation);
		Task<int> drawBarcodeDataMatrix(string data, int xPos, int yPos, int size, bool reverse, int rotation);
		Task<int> drawBarcodeAztec(string data, int xPos, int yPos, int size, bool extendedChannel, int errorCorrectionLevel, bool menuSymbol, int numberOfSymbols, string optionalID, int rotation);
		Task<int> drawBarcodeCode49(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation);
		Task<int> drawBarcodeCodaBlock(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool securityLevel, int numberOfCharactersPerRow, char mode, int numberOfRowToEncode);
		Task<int> drawBarcodeMicroPDF(string data, int xPos, int yPos, int moduleWidth, int moduleHeight, int mode, int rotation);
		Task<int> drawBarcodeIMB(string data, int xPos, int yPos, bool hri, int rotation);
		Task<int> drawBarcodeMSI(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int checkDigitSelection, bool printCheckDigit, int hri, int rotation);
		Task<int> drawBarcodePlessey(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, bool printCheckDigit, int hri, int rotation);
		Task<int> drawBarcodeTLC39(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation);
		Task<int> drawBarcodeRSS(string data, int xPos, int yPos, int barcodeType, int magnification, int separatorHeight, int barcodeHeight, int segmentWidth, int rotation);
		/// <summary>
		/// The vector-font call has an italic flag that the device-font call lacks; otherwise the
		/// two take the same arguments in the same order.
		/// </summary>
		Task<int> drawTextVectorFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool italic, bool rightToLeft, int alignment);
		Task<int> drawTextDeviceFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool rightToLeft, int alignment);

		/// <summary>
		/// Hands the model name to modelDelegate; returns 0, or 1000 when none was read.
		/// </summary>
		Task<int> getModelName(Action<string> modelDelegate);
	}
}

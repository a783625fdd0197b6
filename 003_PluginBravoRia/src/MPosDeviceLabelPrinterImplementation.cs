/*
 * Adapts the bound Mpos label-printer controller to the plugin's MPosControllerLabelPrinter and
 * MPosControllerDevices interfaces on Android. One controller object is created in the constructor
 * and kept in a public field. Most methods follow one pattern: log entry and arguments, check that
 * field for null, pass the arguments unchanged to the matching controller call, and return the
 * controller's long result narrowed to int. When the field is null those methods skip the call and
 * return 0, while the two string getters return 1000 instead. Apart from the controller, the only
 * shared mutable state is statusUpdateEvent, which checkPrinterStatus raises with each status it
 * reads and closeService clears.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Plugin.BravoRia.Abstractions;
using System;
using System.Threading.Tasks;

namespace Plugin.BravoRia
{
	/// <summary>
	/// Layout calls such as setWidth and setLength, the draw methods and printBuffer each map
	/// one-to-one onto a controller call. The class adds no buffering, validation or retry of its
	/// own, so every range and ordering rule on these values is whatever the controller enforces.
	/// The int result codes are handed back to the caller without being interpreted here.
	/// </summary>
	internal class MPosDeviceLabelPrinterImplementation : MPosControllerLabelPrinter, MPosControllerDevices
	{
		#region privates
		private Task _statusTask;
		private System.Threading.CancellationTokenSource _statusEventCts;
		#endregion

		#region Fields
		/// <summary>
		/// Public and writable, so code outside this class can replace it or set it to null. That
		/// is why each method that uses it checks for null first rather than relying on the
		/// constructor having set it.
		/// </summary>
		public Com.Seltetec.Mpos.MPosControllerLabelPrinter mPosLabelPrinter;
		#endregion

		#region Public Properties
		public MPosICS ICS { get; set; }
		public string _ModelName { get; private set; }
		public string _FirmwareVersion { get; private set; }
		public int DeviceID { get; private set; }
		public MPosDeviceType DeviceType { get; private set; }
		public MPosInterfaceType InterfaceType { get; private set; }
		public bool IsOpen { get; private set; }
		public bool TransactionModeInOut { get; private set; }
		public MPosCommandMode CommandMode { get; private set; }
		public string ConnectionString { get; private set; }
		public IMPosConnection MPosConnection { get; private set; }
		/// <summary>
		/// Starts as CP1252. setTextEncoding and setCharacterset pass their own int arguments to
		/// the controller and neither reads nor updates this property.
		/// </summary>
		public MPosLabelCodePage CodePage { get; set; } = MPosLabelCodePage.CP1252;
		#endregion

		#region events
		public event Action<byte[]> dataEvent;

		/// <summary>
		/// Raised synchronously, on the calling thread, by checkPrinterStatus with the same value
		/// that method returns. closeService sets it to null, so handlers added before a close no
		/// longer run afterwards and must subscribe again.
		/// </summary>
		public event Action<uint> statusUpdateEvent;
		#endregion



		/// <summary>
		/// Records the device type and resets the connection fields to empty values. No interface
		/// is selected and no service is opened here; opening is left to openService.
		/// </summary>
		public MPosDeviceLabelPrinterImplementation(MPosDeviceType deviceType) : base()
		{
			IsOpen = false;
			DeviceID = -1;
			DeviceType = deviceType;

			// Zero cast to the enum type. C# accepts this cast even when no named member of the
			// enum has the value 0.
			InterfaceType = (MPosInterfaceType)0;
			ConnectionString = "";
			MPosConnection = null;

			// Created eagerly, so the null checks in the methods below only take their null branch
			// if the public field is later reassigned to null.
			mPosLabelPrinter = new Com.Seltetec.Mpos.MPosControllerLabelPrinter();
		}

		public async Task<int> openService(int deviceId, uint timeout = 3)
		{
			return 1003;
		}
		public async Task<int> openService(uint timeout = 3)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation openService : START");
			// Stays 0 when the controller is null, and becomes 1000 when OpenService throws.
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				try
				{
					// The controller returns a long. The return statement at the end narrows it to
					// int.
					resultCode = mPosLabelPrinter.OpenService(null);
				}
				catch (Exception ex)
				{
					// The exception is logged and swallowed, and 1000 is returned.
					MPosDebug.WriteLine("LabelPrinterImplementation openService : ex = " + ex);
					resultCode = 1000;
				}
				// This END line is written only when the controller exists. The null branch writes
				// its own message and no END line.
				MPosDebug.WriteLine("LabelPrinterImplementation openService : END");
			}
			else
			{
				MPosDebug.WriteLine("mPosLabelPrinter == null");
			}
			return (int)resultCode;
		}


		/// <summary>
		/// Closes the vendor service and drops every status subscriber. An exception is logged and
		/// yields 1000.
		/// </summary>
		public async Task<int> closeService(uint closeTimeout = 0)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation closeService : START");
			long resultCode = 0;

			try
			{
				// Cleared before CloseService runs and inside the try block. Subscribers are
				// therefore dropped even when the controller is null or CloseService throws, and
				// later checkPrinterStatus calls find no handler to invoke.
				statusUpdateEvent = null;

				if (mPosLabelPrinter != null)
				{
					// The uint timeout is cast to int. In C#'s default unchecked context, values
					// above int.MaxValue wrap to negatives; for example, 4294967295 reaches the
					// controller as -1. The default of 0 stays 0.
					resultCode = mPosLabelPrinter.CloseService((int)closeTimeout);
				}
				else
				{
					MPosDebug.WriteLine("mPosLabelPrinter == null");
				}
			}
			catch (Exception ex)
			{
				// Only the exception message is logged here, while openService logs the whole
				// exception including its stack trace.
				MPosDebug.WriteLine("LabelPrinterImplementation CloseService : ex = " + ex.Message);
				resultCode = 1000;
			}
			MPosDebug.WriteLine("LabelPrinterImplementation CloseService : END");
			return (int)resultCode;
		}

		/// <summary>
		/// Asks the controller on every call instead of reading the IsOpen property, and reports
		/// false when the controller is null. No exception handling surrounds the controller call,
		/// so an exception from IsOpen reaches the caller.
		/// </summary>
		public bool isOpen()
		{
			
			MPosDebug.WriteLine("LabelPrinterImplementation isOpen : START");
			bool result = false;

			
			if (mPosLabelPrinter != null)
			{
				result = mPosLabelPrinter.IsOpen();
			}
			else
			{
				MPosDebug.WriteLine("mPosLabelPrinter == null");
			}
			MPosDebug.WriteLine("LabelPrinterImplementation isOpen : END");
			return result;
		}


		/// <summary>
		/// Synchronous, unlike most members of this class. The int mode is passed through without
		/// interpretation, and a null controller yields 0.
		/// </summary>
		public int selectCommandMode(int commandMode)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation selectCommandMode : START");
			MPosDebug.WriteLine("commandMode : " + commandMode);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SelectCommandMode(commandMode);
			}
			else
			{
				MPosDebug.WriteLine("mPosLabelPrinter == null");
			}
			MPosDebug.WriteLine("LabelPrinterImplementation selectCommandMode : END");
			return (int)resultCode;
		}

		/// <summary>
		/// Also synchronous. The interface code and the address string are forwarded exactly as
		/// given, and the full address is written to the debug log. A null address is logged as
		/// empty text, because C# string concatenation treats null as empty.
		/// </summary>
		public int selectInterface(int interfaceType, string address)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation selectInterface : START");
			MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SelectInterface(interfaceType, address);
			}
			else
			{
				MPosDebug.WriteLine("mPosLabelPrinter == null");
			}
			MPosDebug.WriteLine("LabelPrinterImplementation selectInterface : END");
			return (int)resultCode;
		}

		/// <summary>
		/// Sends the byte array to the controller unchanged and writes nothing to the log. When the
		/// controller is null nothing is sent and 0 is returned. printRawData reaches the printer
		/// only through this method.
		/// </summary>
		public async Task<int> directIO(byte[] data)
		{
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.DirectIO(data);
			}
			return (int)resultCode;
		}

		public async Task<int> printRawData(byte[] data)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation printRawData : START");
			// Because this method delegates to directIO, raw printing shares directIO's null
			// handling and result code. It adds only the START and END log lines around the call.
			int result = await directIO(data);
			MPosDebug.WriteLine("LabelPrinterImplementation printRawData : END");
			return result;
		}

		/// <summary>
		/// Forwards the copy count unchanged. No check keeps it positive, so 0 or a negative count
		/// reaches the controller as given.
		/// </summary>
		public async Task<int> printBuffer(int numberOfCopies)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation printBuffer : START");
			MPosDebug.WriteLine("LabelPrinterImplementation printBuffer : numberOfCopies = " + numberOfCopies.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.PrintBuffer(numberOfCopies);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation printBuffer : END");
			return (int)resultCode;
		}

		public async Task<uint> checkPrinterStatus()
		{
			MPosDebug.WriteLine("LabelPrinterImplementation checkPrinterStatus : START");
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// The status comes back as a long and is later reinterpreted as uint. In the
				// unchecked default, a negative value wraps; for example, -1 becomes 4294967295
				// both in the event and in the return value.
				resultCode = mPosLabelPrinter.CheckPrinterStatus();

				// The handler runs only when the controller exists and at least one subscriber is
				// attached. It receives the same value the method returns, so a caller that awaits
				// the result and also subscribes sees the status twice.
				if (statusUpdateEvent != null)
				{
					statusUpdateEvent((uint)resultCode);
				}
			}
			MPosDebug.WriteLine("LabelPrinterImplementation checkPrinterStatus : END");
			// A null controller returns 0 without raising the event, because the handler call is
			// inside the non-null branch.
			return (uint)resultCode;
		}

		/// <summary>
		/// Forwards the transaction mode without any logging. It returns the controller's result,
		/// or 0 when the controller is null.
		/// </summary>
		public async Task<int> setTransaction(int transactionMode)
		{
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SetTransaction(transactionMode);
			}
			return (int)resultCode;
		}

		/// <summary>
		/// Synchronous like the select methods. The encoding is an int code handed to the
		/// controller without interpretation.
		/// </summary>
		public int setTextEncoding(int textEncoding)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setTextEncoding : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setTextEncoding : textEncoding = " + textEncoding.ToString());
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SetTextEncoding(textEncoding);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setTextEncoding : END");
			return (int)resultCode;
		}

		public async Task<int> setCharacterset(int charset, int internationalCharset)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : charset = " + charset.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : internationalCharset = " + internationalCharset.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// Both values go to the controller's SetCharacterSet in a single call, charset
				// first and international charset second.
				resultCode = mPosLabelPrinter.SetCharacterSet(charset, internationalCharset);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setCharacterset : END");
			return (int)resultCode;
		}

		public async Task<int> setPrintingType(char printingType)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setPrintingType : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setPrintingType : printingType = " + printingType.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// The printing type is a single char passed unchanged. Its meaning is decided by
				// the controller.
				resultCode = mPosLabelPrinter.SetPrintingType(printingType);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setPrintingType : END");
			return (int)resultCode;
		}

		public async Task<int> setMargin(int horizontalMargin, int verticalMargin)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setMargin : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setMargin : horizontalMargin = " + horizontalMargin.ToString() + ", verticalMargin = " + verticalMargin.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// Maps onto the controller's SetMarginValue with the horizontal margin first and
				// the vertical margin second.
				resultCode = mPosLabelPrinter.SetMarginValue(horizontalMargin, verticalMargin);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setMargin : END");
			return (int)resultCode;
		}

		public async Task<int> setBackFeedOption(bool bEnable, int stepQuantity = 0)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : bEnable = " + bEnable.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : stepQuantity = " + stepQuantity.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// stepQuantity defaults to 0 and is forwarded together with the flag even when
				// bEnable is false.
				resultCode = mPosLabelPrinter.SetBackFeedOption(bEnable, stepQuantity);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setBackFeedOption : END");
			return (int)resultCode;
		}

		public async Task<int> setLength(int labelLength, int gapLength, char mediaType, int offsetLength)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setLength : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setLength : labelLength = " + labelLength.ToString() + ", gapLength = " + gapLength.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation setLength : mediaType = " + mediaType.ToString() + ", offsetLength = " + offsetLength.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// All four values go to the controller in one call, so label length, gap, media
				// type and offset are set together. mediaType is a single char passed unchanged.
				resultCode = mPosLabelPrinter.SetLength(labelLength, gapLength, mediaType, offsetLength);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setLength : END");
			return (int)resultCode;
		}

		public async Task<int> setWidth(int labelWidth)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setWidth : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setWidth : labelWidth = " + labelWidth.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// The width is forwarded unchanged. This class applies no range check to it.
				resultCode = mPosLabelPrinter.SetWidth(labelWidth);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setWidth : END");
			return (int)resultCode;
		}

		public async Task<int> setBufferMode(bool doubleBufferEnable)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : doubleBufferEnable = " + doubleBufferEnable.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// The flag is forwarded as is. This class keeps no record of which buffer mode is
				// active.
				resultCode = mPosLabelPrinter.SetBufferMode(doubleBufferEnable);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setBufferMode : END");
			return (int)resultCode;
		}

		/// <summary>
		/// setSpeed, setDensity, setOrientation and setOffset all follow the same pattern: log the
		/// single argument, forward it, then return the controller's result or 0.
		/// </summary>
		public async Task<int> setSpeed(int speed)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : speed = " + speed.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SetSpeed(speed);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setSpeed : END");
			return (int)resultCode;
		}

		public async Task<int> setDensity(int density)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setDensity : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setDensity : density = " + density.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SetDensity(density);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setDensity : END");
			return (int)resultCode;
		}

		public async Task<int> setOrientation(char orientation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : orientation = " + orientation.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// The orientation is a char forwarded unchanged, like the printing type and media
				// type above.
				resultCode = mPosLabelPrinter.SetOrientation(orientation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setOrientation : END");
			return (int)resultCode;
		}

		public async Task<int> setOffset(int offset)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setOffset : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setOffset : offset = " + offset.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				resultCode = mPosLabelPrinter.SetOffset(offset);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setOffset : END");
			return (int)resultCode;
		}

		public async Task<int> setCuttingPosition(int cuttingPosition)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : cuttingPosition = " + cuttingPosition.ToString());
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// The controller method is named SetCutterPosition. The value is forwarded
				// unchanged.
				resultCode = mPosLabelPrinter.SetCutterPosition(cuttingPosition);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setCuttingPosition : END");
			return (int)resultCode;
		}

		public async Task<int> setAutoCutter(bool enable, int period = 1)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : START");
			MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : enable = " + enable.ToString() + ", period = " + period);
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// period defaults to 1 and is forwarded together with the enable flag, including
				// when enable is false.
				resultCode = mPosLabelPrinter.SetAutoCutter(enable, period);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation setAutoCutter : END");
			return (int)resultCode;
		}

		public async Task<int> drawCircle(int startPosX, int startPosY, int sizeSelection, int multiplier)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : startPosX = " + startPosX + ", startPosY = " + startPosY + ", sizeSelection = " + sizeSelection + ", multiplier = " + multiplier);
			long resultCode = 0;
			if (mPosLabelPrinter != null)
			{
				// All four values go through in signature order. sizeSelection and multiplier are
				// ints the controller interprets.
				resultCode = mPosLabelPrinter.DrawCircle(startPosX, startPosY, sizeSelection, multiplier);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawCircle : END");
			return (int)resultCode;
		}

		public async Task<int> drawImage(object bitmapSrc, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawImage : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawImage : brightness = " + brightness + ", startPosX = " + startPosX + ", startPosY = " + startPosY);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// bitmapSrc is typed object for the cross-platform interface and is cast to
				// Android.Graphics.Bitmap here. An object of any other type throws
				// InvalidCastException, and nothing in this method catches it. A null reference
				// passes the cast as null.
				resultCode = mPosLabelPrinter.DrawImage((Bitmap)bitmapSrc, startPosX, startPosY, width, brightness, isDithering);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawImage : END");
			return (int)resultCode;
		}

		public async Task<int> drawImageFile(string filePath, int startPosX, int startPosY, int width, int brightness = 50, bool isDithering = true, bool isCompress = true)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : filePath = " + filePath + ", brightness = " + brightness + ", startPosX = " + startPosX + ", startPosY = " + startPosY);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// The path is handed to the controller as a string. This class neither opens nor
				// checks the file itself.
				resultCode = mPosLabelPrinter.DrawImageFile(filePath, startPosX, startPosY, width, brightness, isDithering);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawImageFile : END");
			return (int)resultCode;
		}

		public async Task<int> drawBlock(int startPosX, int startPosY, int endPosX, int endPosY, char option = 'B', int thickness = 2)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : startPosX = " + startPosX + ", startPosY = " + startPosY);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : endPosX = " + endPosX + ", endPosY = " + endPosY + ", option = " + option.ToString() + ", thickness = " + thickness);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// The single-char option is turned into a one-character string for the controller;
				// for example, the default 'B' is sent as "B". thickness defaults to 2.
				string type = option.ToString();
				resultCode = mPosLabelPrinter.DrawBlock(startPosX, startPosY, endPosX, endPosY, type, thickness);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBlock : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcode1D(string data, int xPos, int yPos, int barcodeType, int widthNarrow, int widthWide, int height, int hri, int quietZoneWidth, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : barcodeType = " + barcodeType + ", widthNarrow = " + widthNarrow + ", widthWide = " + widthWide);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : height = " + height + ", hri = " + hri + ", quietZoneWidth = " + quietZoneWidth + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// barcodeType, hri and rotation are int codes that the controller interprets. All
				// ten arguments are forwarded in declaration order.
				resultCode = mPosLabelPrinter.DrawBarcode1D(data, xPos, yPos, barcodeType, widthNarrow, widthWide, height, hri, quietZoneWidth, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcode1D : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeMaxiCode(string data, int xPos, int yPos, int mode)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMaxiCode : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMaxiCode : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", mode = " + mode);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// The mode is an int passed unchanged with the data and position.
				resultCode = mPosLabelPrinter.DrawBarcodeMaxiCode(data, xPos, yPos, mode);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMaxiCode : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodePDF417(string data, int xPos, int yPos, int maximumRowCount, int maximumColumnCount, int errorCorrectionLevel, int dataCompressionMethod, bool hri, int barcodeOriginPoint, int moduleWidth, int barHeight, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : errorCorrectionLevel = " + errorCorrectionLevel + ", dataCompressionMethod = " + dataCompressionMethod);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : printBarcodeText = " + hri.ToString() + ", barcodeOriginPoint = " + barcodeOriginPoint);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : moduleWidth = " + moduleWidth + ", barHeight = " + barHeight + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// All twelve arguments go through in signature order. The log line labels the hri
				// flag as printBarcodeText.
				resultCode = mPosLabelPrinter.DrawBarcodePDF417(data, xPos, yPos, maximumRowCount, maximumColumnCount, errorCorrectionLevel, dataCompressionMethod, hri, barcodeOriginPoint, moduleWidth, barHeight, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePDF417 : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeQRCode(string data, int xPos, int yPos, int size, int model, int errorCorrectionLevel, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", model = " + model);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : errorCorrectionLevel = " + errorCorrectionLevel + ", size = " + size + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// The size, model, error-correction level and rotation are forwarded in the order
				// shown, exactly as received.
				resultCode = mPosLabelPrinter.DrawBarcodeQRCode(data, xPos, yPos, size, model, errorCorrectionLevel, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeQRCode : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeDataMatrix(string data, int xPos, int yPos, int size, bool reverse, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : size = " + size + ", reverse = " + reverse.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// The reverse flag and rotation are forwarded unchanged with the data, position
				// and size.
				resultCode = mPosLabelPrinter.DrawBarcodeDataMatrix(data, xPos, yPos, size, reverse, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeDataMatrix : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeAztec(string data, int xPos, int yPos, int size, bool extendedChannel, int errorCorrectionLevel, bool menuSymbol, int numberOfSymbols, string optionalID, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : size = " + size + ", extendedChannel = " + extendedChannel.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : errorCorrectionLevel = " + errorCorrectionLevel + ", menuSymbol = " + menuSymbol.ToString());
			// The log lines concatenate data and optionalID. C# renders null strings as empty
			// text, so logging does not throw on a null ID.
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : numberOfSymbols = " + numberOfSymbols + ", optionalID = " + optionalID);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// optionalID is passed to the controller unchanged, including when it is null.
				resultCode = mPosLabelPrinter.DrawBarcodeAztec(data, xPos, yPos, size, extendedChannel, errorCorrectionLevel, menuSymbol, numberOfSymbols, optionalID, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeAztec : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeCode49(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, int hri, int startingMode, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : widthNarrow = " + widthNarrow + ", widthWide = " + widthWide);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : height = " + height + ", hri = " + hri);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// startingMode is forwarded to the controller but does not appear in any of the
				// log lines above.
				resultCode = mPosLabelPrinter.DrawBarcodeCode49(data, xPos, yPos, widthNarrow, widthWide, height, hri, startingMode, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCode49 : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeCodaBlock(string data, int xPos, int yPos, int widthNarrow, int widthWide, int height, bool securityLevel, int numberOfCharactersPerRow, char mode, int numberOfRowToEncode)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : widthNarrow = " + widthNarrow + ", widthWide = " + widthWide + "height = " + height + ", securityLevel = " + securityLevel.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : numberOfCharactersPerRow = " + numberOfCharactersPerRow + ", mode = " + mode.ToString() + ", numberOfRowToEncode = " + numberOfRowToEncode);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// mode is a char and securityLevel is a bool, and both are passed unchanged. The
				// per-row character count and the row count are ints the controller checks, if
				// they are checked at all.
				resultCode = mPosLabelPrinter.DrawBarcodeCodaBlock(data, xPos, yPos, widthNarrow, widthWide, height, securityLevel, numberOfCharactersPerRow, mode, numberOfRowToEncode);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeCodaBlock : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeMicroPDF(string data, int xPos, int yPos, int moduleWidth, int moduleHeight, int mode, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : moduleWidth = " + moduleWidth + ", moduleHeight = " + moduleHeight);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : mode = " + mode.ToString() + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{

				// Module width and height come first, followed by mode and rotation, all exactly
				// as received.
				resultCode = mPosLabelPrinter.DrawBarcodeMicroPDF(data, xPos, yPos, moduleWidth, moduleHeight, mode, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMicroPDF : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeIMB(string data, int xPos, int yPos, bool hri, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : hri = " + hri.ToString() + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// The hri flag here is a bool, whereas drawBarcode1D, drawBarcodeMSI and
				// drawBarcodePlessey take hri as an int.
				resultCode = mPosLabelPrinter.DrawBarcodeIMB(data, xPos, yPos, hri, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeIMB : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeMSI(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int checkDigitSelection, bool printCheckDigit, int hri, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : height = " + height + ", checkDigitSelection = " + checkDigitSelection);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : hri = " + hri.ToString() + ", rotation = " + rotation);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : printCheckDigit = " + printCheckDigit.ToString());
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// checkDigitSelection is an int code and printCheckDigit is a bool. Both go
				// through unchanged, in the order shown.
				resultCode = mPosLabelPrinter.DrawBarcodeMSI(data, xPos, yPos, narrowWidth, wideWidth, height, checkDigitSelection, printCheckDigit, hri, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeMSI : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodePlessey(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, bool printCheckDigit, int hri, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : height = " + height + ", printCheckDigit = " + printCheckDigit.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : hri = " + hri.ToString() + ", rotation = " + rotation);

			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// printCheckDigit is forwarded before hri, matching the order of the signature.
				resultCode = mPosLabelPrinter.DrawBarcodePlessey(data, xPos, yPos, narrowWidth, wideWidth, height, printCheckDigit, hri, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodePlessey : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeTLC39(string data, int xPos, int yPos, int narrowWidth, int wideWidth, int height, int rowHeightOfMicroPDF417, int narrowWidthOfMicroPDF417, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : narrowWidth = " + narrowWidth + ", wideWidth = " + wideWidth);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : height = " + height + ", narrowWidthOfMicroPDF417 = " + narrowWidthOfMicroPDF417);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : rowHeightOfMicroPDF417 = " + rowHeightOfMicroPDF417 + ", rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// The two MicroPDF417 values are forwarded row height first, then narrow width.
				// This is the order of the signature, not the order the log lines show.
				resultCode = mPosLabelPrinter.DrawBarcodeTLC39(data, xPos, yPos, narrowWidth, wideWidth, height, rowHeightOfMicroPDF417, narrowWidthOfMicroPDF417, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeTLC39 : END");
			return (int)resultCode;
		}

		public async Task<int> drawBarcodeRSS(string data, int xPos, int yPos, int barcodeType, int magnification, int separatorHeight, int barcodeHeight, int segmentWidth, int rotation)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : magnification = " + magnification + ", separatorHeight = " + separatorHeight);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : barcodeHeight = " + barcodeHeight + ", segmentWidth = " + segmentWidth);
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : rotation = " + rotation);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// barcodeType is forwarded to the controller but is not written to any of the log
				// lines above.
				resultCode = mPosLabelPrinter.DrawBarcodeRSS(data, xPos, yPos, barcodeType, magnification, separatorHeight, barcodeHeight, segmentWidth, rotation);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawBarcodeRSS : END");
			return (int)resultCode;
		}

		public async Task<int> drawTextVectorFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool italic, bool rightToLeft, int alignment)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos);
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : fontSelection = " + fontSelection.ToString() + ", fontWidth = " + fontWidth + ", fontHeight = " + fontHeight);
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : rightSpace = " + rightSpace + ", rotation = " + rotation + ", reverse = " + reverse.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : bold = " + bold.ToString() + ", italic = " + italic.ToString() + ", rightToLeft = " + rightToLeft.ToString() + ", alignment = " + alignment);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// Thirteen values are forwarded in signature order. fontSelection is a char and
				// alignment is an int code, both interpreted by the controller.
				resultCode = mPosLabelPrinter.DrawTextVectorFont(data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextVectorFont : END");
			return (int)resultCode;
		}

		/// <summary>
		/// Unlike the vector-font version, this call has no italic flag.
		/// </summary>
		public async Task<int> drawTextDeviceFont(string data, int xPos, int yPos, char fontSelection, int fontWidth, int fontHeight, int rightSpace, int rotation, bool reverse, bool bold, bool rightToLeft, int alignment)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : START");
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : data = " + data + ", xPos = " + xPos + ", yPos = " + yPos + ", fontSelection = " + fontSelection.ToString());
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : fontWidth = " + fontWidth + ", fontWidth = " + fontWidth + ", fontHeight = " + fontHeight + ", rightSpace = " + rightSpace);
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : rotation = " + rotation + ", reverse = " + reverse.ToString() + ", bold = " + bold.ToString() + ", rightToLeft = " + rightToLeft.ToString() + ", alignment = " + alignment);
			long resultCode = 0;

			if (mPosLabelPrinter != null)
			{
				// Same argument order as drawTextVectorFont, except that italic is left out.
				resultCode = mPosLabelPrinter.DrawTextDeviceFont(data, xPos, yPos, fontSelection, fontWidth, fontHeight, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
			}
			MPosDebug.WriteLine("LabelPrinterImplementation drawTextDeviceFont : END");
			return (int)resultCode;
		}

		/// <summary>
		/// Passes the version to the delegate instead of returning it, and reports 0 or 1000 as the
		/// result. Unlike the forwarding methods, a null controller does not return 0 here: version
		/// stays empty, so the method returns 1000.
		/// </summary>
		public async Task<int> getFirmwareVersion(Action<string> versionDelegate)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation getFirmwareVersion : START");
			string version = "";
			if (mPosLabelPrinter != null)
			{

				version = mPosLabelPrinter.GetFirmwareVersion();
			}

			// This check covers both a null controller and an empty or null string from the
			// controller. In either case the delegate is never invoked.
			if (string.IsNullOrEmpty(version))
			{
				return 1000;
			}
			// A null delegate is skipped by the null-conditional call, so the method still returns
			// 0 after a successful read.
			versionDelegate?.Invoke(version);
			return 0;
		}

		/// <summary>
		/// Same pattern as getFirmwareVersion: 1000 when no name was read, otherwise the delegate
		/// runs and the method returns 0.
		/// </summary>
		public async Task<int> getModelName(Action<string> modelDelegate)
		{
			MPosDebug.WriteLine("LabelPrinterImplementation getModelName : START");
			string modelName = "";
			if (mPosLabelPrinter != null)
			{

				modelName = mPosLabelPrinter.GetModelName();
			}

			// As in getFirmwareVersion, a null controller leaves the name empty, so this branch
			// returns 1000 rather than the 0 that the forwarding methods give.
			if (string.IsNullOrEmpty(modelName))
			{
				return 1000;
			}
			modelDelegate?.Invoke(modelName);
			return 0;

		}
	}
}

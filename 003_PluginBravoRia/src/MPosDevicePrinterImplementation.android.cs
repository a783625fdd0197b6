/*
 * Wraps the native mPOS printer controller created in the constructor and forwards each printing,
 * barcode, page-mode and configuration call to it, casting its long result code to int. Most
 * methods check the controller for null first and then return a fixed code such as 0, 1000 or
 * 1003. The string printText maps the shared font attribute enums onto a native FontAttribute,
 * while the byte printText and cutPaper build ESC/POS bytes and send them through DirectIO.
 * asbEnable starts a background poller that reads the controller's ASB value and raises
 * statusUpdateEvent on each change. cancelPrinterStatusTask stops that poller and is called by
 * closeService and by asbEnable before any restart.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;


using Plugin.BravoRia.Abstractions;

using Android.App;
using Android.Runtime;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Print;
using Android.Content;


namespace Plugin.BravoRia
{
    /// <summary>
    /// Implementation for Feature
    /// </summary>
    internal class MPosDevicePrinterImplementation : global::Plugin.BravoRia.Abstractions.MPosControllerPrinter, 
                                                     global::Plugin.BravoRia.Abstractions.MPosControllerDevices
    {
		public int TextEncoding { get; private set; }
        public int DeviceID { get; private set; }
        public MPosDeviceType DeviceType { get; private set; }
        public MPosInterfaceType InterfaceType { get; private set; }
        public bool IsOpen { get; private set; }
        /// <summary>
        /// Set to true on the background thread when the polling task starts, and reset to false by
        /// cancelPrinterStatusTask.
        /// </summary>
        public bool AsbEnable { get; private set; }
        public bool PageModeInOut { get; private set; }
        public bool TransactionModeInOut { get; private set; }
        public MPosCommandMode CommandMode { get; private set; }
        public string ConnectionString { get; private set; }
        public IMPosConnection MPosConnection { get; private set; }

        public event Action<byte[]> dataEvent;
        /// <summary>
        /// Raised with the polled ASB value and with the results of checkPrinterStatus and
        /// checkBattStatus. closeService removes all subscribers by setting it to null.
        /// </summary>
        public event Action<uint> statusUpdateEvent;

        /// <summary>
        /// _statusTask and _statusEventCts are created together in asbEnable and set back to null
        /// together by cancelPrinterStatusTask, so both being null means no poller is running.
        /// </summary>
        private Task _statusTask;
        private CancellationTokenSource _statusEventCts;
        /// <summary>
        /// A public field that callers can reassign, which is why most methods check it for null
        /// before every call.
        /// </summary>
        public global::Com.Seltetec.Mpos.MPosControllerPrinter mPosPrinter;

        /// <summary>
        /// Starts in a closed state with device id -1 and no interface or connection, and creates
        /// the native controller. Nothing is opened until openService is called.
        /// </summary>
        public MPosDevicePrinterImplementation(MPosDeviceType deviceType)
        {
            IsOpen     = false;
            AsbEnable  = false;
            DeviceID   = -1;
            DeviceType = deviceType;
            InterfaceType = MPosInterfaceType.INTERFACE_NONE;

            ConnectionString = "";
            MPosConnection = null;

            mPosPrinter = new global::Com.Seltetec.Mpos.MPosControllerPrinter();
        }

        /// <summary>
        /// Returns 1003 without using deviceId or touching the controller.
        /// </summary>
        public async Task<int> openService(int deviceId, uint timeout = 3)
        {
            return 1003;
        }

        /// <summary>
        /// Passes null as the native OpenService argument and returns its code. Returns 0 when the
        /// controller is null, the same value a successful native call may give.
        /// </summary>
        public async Task<int> openService(uint timeout = 3)
        { 
            MPosDebug.WriteLine("PrinterImplementation openService : START");
            // If OpenService throws, the exception is logged and 1000 is returned.
            long result = 0;

            if (mPosPrinter != null)
            {
                try
                {
                    result = mPosPrinter.OpenService(null);
                }
                catch (Exception ex)
                {
                    MPosDebug.WriteLine("PrinterImplementation openService : ex = " + ex);
                    result = 1000;
                }

                MPosDebug.WriteLine("PrinterImplementation openService : END");
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }

            return (int)result;
        }

        /// <summary>
        /// Stops the status poller and drops all subscribers before closing the native service, so
        /// no status event is raised after the close. The uint timeout is cast to int unchecked, so
        /// for example 4294967295 reaches CloseService as -1.
        /// </summary>
        public async Task<int> closeService(uint closeTimeout = 0)
        {
            MPosDebug.WriteLine("PrinterImplementation closeService : START");
            // closeService returns 1000 when an exception is thrown.
            long result = 0;

            try
            {
                // Must run before the subscribers are cleared: the poller may still be
                // mid-iteration, and it checks the event for null before raising.
                cancelPrinterStatusTask();
                statusUpdateEvent = null;

                if (mPosPrinter != null)
                {
                    result = mPosPrinter.CloseService((int)closeTimeout);
                }
                else
                {
                    MPosDebug.WriteLine("mPosPrinter == null");
                }
            }
            catch (Exception ex)
            {
                MPosDebug.WriteLine("PrinterImplementation CloseService : ex = " + ex.Message);
                result = 1000;
            }

            MPosDebug.WriteLine("PrinterImplementation CloseService : END");
            return (int)result;
        }

        /// <summary>
        /// Queries the controller on each call instead of reading the IsOpen property, and returns
        /// false when the controller is null.
        /// </summary>
        public bool isOpen()
        {
            MPosDebug.WriteLine("PrinterImplementation isOpen : START");
            bool result = false;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.IsOpen();
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }   

            MPosDebug.WriteLine("PrinterImplementation isOpen : END");
            return result;
        }

        /// <summary>
        /// Forwards the mode number unchanged and returns 0 when the controller is null.
        /// </summary>
        public int selectCommandMode(int commandMode)
        {
            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : START");
            MPosDebug.WriteLine("commandMode : " + commandMode);

            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SelectCommandMode(commandMode);
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }   

            MPosDebug.WriteLine("PrinterImplementation selectCommandMode : END");
            return (int)result;
        }

        /// <summary>
        /// Forwards the interface type and address unchanged. Only the input values are logged, not
        /// the result.
        /// </summary>
        public int selectInterface(int interfaceType, string address)
        {
            MPosDebug.WriteLine("PrinterImplementation selectInterface : START");
            MPosDebug.WriteLine("interfaceType : " + interfaceType + " , address : " + address);

            long result = 0;

            if(mPosPrinter != null)
            {
                result = mPosPrinter.SelectInterface(interfaceType, address);
            }
            else
            {
                MPosDebug.WriteLine("mPosPrinter == null");
            }   

            MPosDebug.WriteLine("PrinterImplementation selectInterface : END");
            return (int)result;
        }

        /// <summary>
        /// Only builds the ESC/POS bytes for the attribute and does not send them. A caller can
        /// pass them to directIO.
        /// </summary>
        public byte[] getFontAttributeCommand(MPosFontAttribute attribute)
        {
            return MPosEscPosCmdBuilder.getFontAttributeCmd(attribute);
        }

        private byte[] getEncodedTextData(string data, MPosFontAttribute attribute = null)
        {
            return null;
        }

        /// <summary>
        /// Like the other async methods here it contains no await, so the native call runs
        /// synchronously on the caller's thread and the returned Task is already complete.
        /// </summary>
        public async Task<int> printQRCode(string data, int model, int alignment, int moduleSize, int eccLevel)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                result = mPosPrinter.PrintQrCode(data, model, alignment, moduleSize, eccLevel);
            }
            return (int)result;
        }

        /// <summary>
        /// Logs every parameter except data and eccLevel, then forwards all of them in the same
        /// order.
        /// </summary>
        public async Task<int> printPDF417(string data, int symbology, int alignment, int columnNumber, int rowNumber, int moduleWidth, int moduleHeight, int eccLevel)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                MPosDebug.WriteLine("symbology : " + symbology);
                MPosDebug.WriteLine("alignment : " + alignment);
                MPosDebug.WriteLine("columnNumber : " + columnNumber);
                MPosDebug.WriteLine("rowNumber : " + rowNumber);
                MPosDebug.WriteLine("moduleWidth : " + moduleWidth);
                MPosDebug.WriteLine("moduleHeight : " + moduleHeight);

                result = mPosPrinter.PrintPDF417(data, symbology, alignment, columnNumber, rowNumber, moduleWidth, moduleHeight, eccLevel);
            }
            return (int)result;
        }

        /// <summary>
        /// context must be an Android.Content.Context. Any other non-null object makes the cast
        /// throw InvalidCastException, which is not caught here.
        /// </summary>
        public async Task<int> printPdfFile(object context, string filePath, int startPage, int endPage, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                MPosDebug.WriteLine("filePath : " + filePath);
                MPosDebug.WriteLine("startPage : " + startPage);
                MPosDebug.WriteLine("endPage : " + endPage);
                MPosDebug.WriteLine("width : " + width);
                MPosDebug.WriteLine("alignment : " + alignment);
                MPosDebug.WriteLine("brightness : " + brightness);
                MPosDebug.WriteLine("isDithering : " + isDithering);
                MPosDebug.WriteLine("isCompress : " + isCompress);

                result = mPosPrinter.PrintPDF((Android.Content.Context)context, filePath, startPage, endPage, width, alignment, brightness, isDithering, isCompress);
            }
            return (int)result;
        }

        /// <summary>
        /// Forwards all barcode parameters unchanged and returns 0 when the controller is null.
        /// </summary>
        public async Task<int> print1DBarcode(string data, int symbology, int width, int height, int alignment, int textPosition)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
				result = mPosPrinter.Print1dBarcode(data, symbology, width, height, alignment, textPosition);
            }
            return (int)result;
        }

        /// <summary>
        /// Translates the shared attribute into a native FontAttribute. When attribute is null, a
        /// default FontAttribute is sent, so the text still prints.
        /// </summary>
        public async Task<int> printText(string data, MPosFontAttribute attribute)
        {
            long result = 0;

            FontAttribute attri = new FontAttribute();
            if (mPosPrinter != null)
            {
                if (attribute != null)
                {
                    MPosDebug.WriteLine("data : " + data);
                    MPosDebug.WriteLine("attribute.FontType : " + attribute.FontType);
                    MPosDebug.WriteLine("attribute.Alignment : " + attribute.Alignment);
                    MPosDebug.WriteLine("attribute.Underline : " + attribute.Underline);
                    MPosDebug.WriteLine("attribute.CodePage : " + attribute.CodePage);

                    // A FontType or Alignment value outside the listed cases leaves that setting
                    // at the FontAttribute default.
                    switch (attribute.FontType)
                    {
                        case MPosFontType.FONT_TYPE_A:
                        attri.SetFontType(0);
                        break;
                        case MPosFontType.FONT_TYPE_B:
                        attri.SetFontType(1);
                        break;
                        case MPosFontType.FONT_TYPE_C:
                        attri.SetFontType(2);
                        break;
                    }
                    switch (attribute.Alignment)
                    {
                        case MPosAlignment.ALIGNMENT_LEFT:
                        attri.SetAlignment(0);
                        break;
                        case MPosAlignment.ALIGNMENT_CENTER:
                        attri.SetAlignment(1);
                        break;
                        case MPosAlignment.ALIGNMENT_RIGHT:
                        attri.SetAlignment(2);
                        break;
                    }

                    // Bold, reverse and underline are first set to false explicitly, so each has a
                    // known value whatever the default is.
                    attri.SetBold(false);
                    if (attribute.Bold)
                    {
                        attri.SetBold(true);
                    }

                    attri.SetReverse(false);
                    if (attribute.Reverse)
                    {
                        attri.SetReverse(true);
                    }

                    attri.SetUnderline(false);
                    // Both enabled underline variants map to the same on state, because the native
                    // attribute here only takes true or false.
                    switch (attribute.Underline)
                    {
                        case MPosFontUnderline.FONT_UNDERLINE_ENABLE:
                        case MPosFontUnderline.FONT_UNDERLINE_ENABLE2:
                            attri.SetUnderline(true);
                        break;
                        default:
                        break;
                    }

                    // Width and Height are merged by bitwise OR into one size value, and both
                    // survive only if their set bits do not overlap; for instance 0x10 | 0x01
                    // gives 0x11.
                    var size = (int)attribute.Width | (int)attribute.Height;
                    attri.SetFontSize(size);
                    MPosDebug.WriteLine("attribute.Width = " + attribute.Width);
                    MPosDebug.WriteLine("attribute.Height = " + attribute.Height);
                    MPosDebug.WriteLine("size = " + size);

                    // Each listed code page is passed through unchanged, except 54936, which is
                    // sent as 936. Any other value leaves the encoding at the FontAttribute
                    // default.
                    switch (attribute.CodePage)
                    {
                        case 437: attri.SetTextEncoding(437);break;
                        case 932: attri.SetTextEncoding(932);break;
                        case 850: attri.SetTextEncoding(850);break;
                        case 860: attri.SetTextEncoding(860);break;
                        case 863: attri.SetTextEncoding(863);break;
                        case 865: attri.SetTextEncoding(865);break;
                        case 1252: attri.SetTextEncoding(1252);break;
                        case 866: attri.SetTextEncoding(866);break;
                        case 852: attri.SetTextEncoding(852);break;
                        case 858: attri.SetTextEncoding(858);break;
                        case 862: attri.SetTextEncoding(862);break;
                        case 864: attri.SetTextEncoding(864);break;
                        case 23: attri.SetTextEncoding(23);break;
                        case 1253: attri.SetTextEncoding(1253);break;
                        case 1254: attri.SetTextEncoding(1254);break;
                        case 1257: attri.SetTextEncoding(1257);break;
                        case 27: attri.SetTextEncoding(27);break;
                        case 28: attri.SetTextEncoding(28);break;
                        case 1251: attri.SetTextEncoding(1251);break;
                        case 737: attri.SetTextEncoding(737);break;
                        case 775: attri.SetTextEncoding(775);break;
                        case 31: attri.SetTextEncoding(31);break;
                        case 1255: attri.SetTextEncoding(1255);break;
                        case 34: attri.SetTextEncoding(34);break;
                        case 35: attri.SetTextEncoding(35);break;
                        case 855: attri.SetTextEncoding(855);break;
                        case 857: attri.SetTextEncoding(857);break;
                        case 928: attri.SetTextEncoding(928);break;
                        case 39: attri.SetTextEncoding(39);break;
                        case 1256: attri.SetTextEncoding(1256);break;
                        case 1258: attri.SetTextEncoding(1258);break;
                        case 42: attri.SetTextEncoding(42);break;
                        case 1250: attri.SetTextEncoding(1250);break;
                        case 28605: attri.SetTextEncoding(28605);break;
                        case 49: attri.SetTextEncoding(49);break;
                        case 50: attri.SetTextEncoding(50);break;
                        case 949: attri.SetTextEncoding(949);break;
                        case 950: attri.SetTextEncoding(950);break;
                        case 936: attri.SetTextEncoding(936);break;
                        case 54936: attri.SetTextEncoding(936);break;
                    }

                }

                // Runs whether or not attribute was null, using whatever settings the switches
                // above applied.
                result = mPosPrinter.PrintText(data, attri);
            }
            return (int)result;
        }

        /// <summary>
        /// The builder turns the raw bytes and attribute into one complete command, which is sent
        /// through DirectIO. An exception from building or sending is logged and leaves the result
        /// at 1000.
        /// </summary>
        public async Task<int> printText(Byte[] data, MPosFontAttribute attribute)
        {
            long result = 1000;

            if (mPosPrinter != null)
            {
                try
                {
                    // When the command builder returns null, nothing is sent and 1000 is returned.
                    byte[] cmd = MPosEscPosCmdBuilder.getPrintTextCmd(data, attribute);
                    if (cmd != null)
                    {
                        result = mPosPrinter.DirectIO(cmd);
                    }
                }
                catch (System.Exception e)
                {
                    MPosDebug.WriteLine("PrinterImplementation printText : Exception = " + e.ToString(), "");
                }
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the file path and image options unchanged, and returns 0 when the controller is
        /// null.
        /// </summary>
        public async Task<int> printBitmapFile(string filePath, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                result = mPosPrinter.PrintBitmap(filePath, width, alignment, brightness, isDithering, isCompress);
            }
            return (int)result;
        }

        /// <summary>
        /// bitmap must be an Android.Graphics.Bitmap, or the cast throws InvalidCastException,
        /// which is not caught.
        /// </summary>
        public async Task<int> printBitmap(object bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            long result = 0;
            if (mPosPrinter != null)
            {       
                result = mPosPrinter.PrintBitmap((Android.Graphics.Bitmap)bitmap, width, alignment, brightness, isDithering, isCompress);
            }
            return (int)result;
        }

        /// <summary>
        /// Forwards the line coordinates and thickness unchanged.
        /// </summary>
        public async Task<int> printLine(int x1, int y1, int x2, int y2, int thickness)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                result = mPosPrinter.PrintLine(x1, y1, x2, y2, thickness);
            }
            return (int)result;
        }

        /// <summary>
        /// Forwards the box corners and thickness unchanged.
        /// </summary>
        public async Task<int> printBox(int x1, int y1, int x2, int y2, int thickness)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                result = mPosPrinter.PrintBox(x1, y1, x2, y2, thickness);
            }
            return (int)result;
        }

        /// <summary>
        /// Sends the bytes exactly as given and returns 0 when the controller is null.
        /// </summary>
        public async Task<int> directIO(byte[] data)
        {
            long result = 0;
            if (mPosPrinter != null)
            {
                result = mPosPrinter.DirectIO(data);
            }
            return (int)result;
        }

        public async Task<int> cutPaper(bool feed, bool fullCut)
        {
            // Builds a four-byte GS V cut command, with byte 2 chosen by feed and fullCut.
            // Because feed and fullCut are bools, the else-if branches are taken whenever the
            // first condition fails.
            byte[] data = { 0x1D, 0x56, 0x00, 0x00 };

            // Traced results: feed and fullCut give 1D 56 42 00; feed only gives 1D 56 41 00;
            // fullCut only gives 1D 56 01 00; neither gives 1D 56 00 00. The writes to data[0]
            // leave it at 0x1D.
            if (feed == true)
            {
                if (fullCut == true)
                {
           
                    data[2] = 0x42;
                }
                else if (fullCut == false)
                {
                    data[0] = 0x1D;
                    data[2] = 0x41;
                }
            }
            else
            {
                if (fullCut == true)
                {
           
                    data[2] = 0x01;
                }
                else if (fullCut == false)
                {
                    data[0] = 0x1D;
                    data[2] = 0x00;
                }
            }

            // Starts at 1000, so a null controller gives 1000 here, unlike directIO, which gives
            // 0.
            long result = 1000;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.DirectIO(data);
            }
            return (int)result;
        }

        /// <summary>
        /// Switches automatic status on the controller, then always stops any running poller. A new
        /// poller starts only when the native call returned 0 and enable is true, so
        /// asbEnable(false) or a failed enable leaves polling off.
        /// </summary>
        public async Task<int> asbEnable(bool enable)
        {
            MPosDebug.WriteLine("PrinterImplementation asbEnable : START");
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.AsbEnable(enable);
            }

            try
            {
                cancelPrinterStatusTask();
            }
            catch (System.Exception e)
            {
                MPosDebug.WriteLine("PrinterImplementation asbEnable : ex = " + e.Message);
            }

            

            if ((result == 0) && (enable == true))
            {
                // A fresh token source is needed because cancelPrinterStatusTask disposes of the
                // previous one by nulling it. Passing the token to StartNew means a cancel that
                // arrives before the task starts keeps the delegate from running.
                _statusEventCts = new CancellationTokenSource();

                _statusTask = Task.Factory.StartNew(() =>
                {
                    // The flag becomes true only when the task actually runs, so it can still be
                    // false right after asbEnable returns.
                    AsbEnable = true;
                    printerStatusTask(_statusEventCts.Token);
                },
                _statusEventCts.Token,
                TaskCreationOptions.LongRunning,
                TaskScheduler.Default
                );
            }

            MPosDebug.WriteLine("PrinterImplementation asbEnable : END");
            return (int)result;
        }

        /// <summary>
        /// Can be called when nothing is running. Cancels and then waits, and the finally block
        /// clears both fields and AsbEnable even if Wait throws, for example when the task was
        /// cancelled before it started.
        /// </summary>
        private void cancelPrinterStatusTask()
        {
            MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : START");
            try
            {
                if (_statusEventCts != null)
                {
                    _statusEventCts.Cancel();
                }
                
                if(_statusTask != null)
                {
                    _statusTask.Wait();
                }
            }
            catch(System.Exception e)
            {
                MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : ex = " + e.Message);
            }
            finally
            {
                _statusEventCts = null; 
                _statusTask = null;

                AsbEnable  = false;
            }
            MPosDebug.WriteLine("PrinterImplementation cancelPrinterStatusTask : END");
        }

        /// <summary>
        /// Reads ASB once and raises it at once, so subscribers get the current value before any
        /// change. It then polls and raises only on changes.
        /// </summary>
        private async void printerStatusTask(CancellationToken token)
        {
            MPosDebug.WriteLine("PrinterImplementation printerStatusTask : START");
            long oldStatus = mPosPrinter.ASB;

            if (statusUpdateEvent != null)
            {
                statusUpdateEvent((uint)oldStatus);
            }

            try
            {
                do
                {
                    // Polls the automatic status value about every 10 ms until cancelled. Because
                    // the method is async void, the task started in asbEnable finishes at this
                    // first await, so cancelPrinterStatusTask's Wait does not block until the loop
                    // itself has stopped; the token is checked again before raising, so a status
                    // read after cancelling is not raised.
                    await Task.Delay(10);
                    long status = mPosPrinter.ASB;

                    // The last raised value is updated only while someone is subscribed. A
                    // subscriber added later therefore gets an event as soon as the status differs
                    // from the last value raised, not from the last value read.
                    if((statusUpdateEvent != null) && (status != oldStatus) && !token.IsCancellationRequested)
                    {
                        oldStatus = status;
                        statusUpdateEvent((uint)oldStatus);
                    }

                } while (!token.IsCancellationRequested);

                MPosDebug.WriteLine("PrinterImplementation printerStatusTask : token.IsCancellationRequested");
            }
            catch (System.Exception e)
            {
                MPosDebug.WriteLine("PrinterImplementation printerStatusTask : ex = " + e.Message);
            }
            MPosDebug.WriteLine("PrinterImplementation printerStatusTask : END");
        }

        /// <summary>
        /// A one-off query whose result is also pushed through statusUpdateEvent, but it does not
        /// update the poller's last value. If the native call throws, 0 is returned; if a handler
        /// throws, the value already read is returned.
        /// </summary>
        public async Task<uint> checkPrinterStatus()
        {
            long result = 0;

            try
            {
                if (mPosPrinter != null)
                {
                    result = mPosPrinter.CheckPrinterStatus();

                    if (statusUpdateEvent != null)
                    {
                        statusUpdateEvent((uint)result);
                    }
                }
            }
            catch (System.Exception e)
            {
                MPosDebug.WriteLine("PrinterImplementation checkPrinterStatus : ex = " + e.Message);
            }

            return (uint)result;
        }

        /// <summary>
        /// Battery status goes through the same statusUpdateEvent as printer status, so a
        /// subscriber cannot tell the two apart from the event alone.
        /// </summary>
        public async Task<uint> checkBattStatus()
        {
            long result = 0;
            
            try
            {
                if (mPosPrinter != null)
                {
                    result = mPosPrinter.CheckBattStatus();

                    if (statusUpdateEvent != null)
                    {
                        statusUpdateEvent((uint)result);
                    }
                }
            }
            catch (System.Exception e)
            {
                MPosDebug.WriteLine("PrinterImplementation checkBattStatus : ex = " + e.Message);
            }

            return (uint)result;
        }

		/// <summary>
		/// Forwards the encoding to the controller. The TextEncoding property is not changed here.
		/// </summary>
		public int setTextEncoding(int textEncoding)
		{
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetTextEncoding(textEncoding);
            }

			return (int)result;
		}

        /// <summary>
        /// Forwards the character set number unchanged and returns 0 when the controller is null.
        /// </summary>
        public async Task<int> setCharacterset(int characterset)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetCharacterset(characterset);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the international character set number unchanged.
        /// </summary>
        public async Task<int> setInternationalCharacterset(int internationalCharacterset)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetInternationalCharacterset(internationalCharacterset);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the page mode value unchanged. PageModeInOut is not changed here.
        /// </summary>
        public async Task<int> setPagemode(int pageMode)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetPageMode(pageMode);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the print area rectangle unchanged. Unlike setPagemode, it runs synchronously
        /// and returns an int directly.
        /// </summary>
        public int setPagemodePrintArea(int x, int y, int width, int height)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetPagemodePrintArea(x, y, width, height);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the page mode direction unchanged.
        /// </summary>
        public int setPagemodeDirection(int direction)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetPagemodeDirection(direction);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the page mode position unchanged.
        /// </summary>
        public int setPagemodePosition(int x, int y)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetPagemodePosition(x, y);
            }

            return (int)result;
        }

        /// <summary>
        /// Forwards the transaction mode unchanged. TransactionModeInOut is not changed here.
        /// </summary>
        public async Task<int> setTransaction(int transactionMode)
        {
            long result = 0;

            if (mPosPrinter != null)
            {
                result = mPosPrinter.SetTransaction(transactionMode);
            }

            return (int)result;
        }

        public async Task<int> getFirmwareVersion(Action<String> versionDelegate)
        {
            // The firmware version is read into a fixed 25-byte buffer; the version ends where
            // the NUL padding starts.
            Byte[] bytes = new Byte[25];
            string result = "";

            if (mPosPrinter != null)
            {          
                if (mPosPrinter.GetFirmwareVersion(bytes) == 0)
                {
                    // Decodes all 25 bytes as UTF-8 and then trims the trailing NULs; for example
                    // "1.0" followed by 22 zero bytes gives "1.0".
                    result = Encoding.UTF8.GetString(bytes, 0, bytes.Length).TrimEnd('\0');
                }
            }

            // 1000 is returned, and the delegate not called, when the read failed or gave nothing.
            if (string.IsNullOrEmpty(result))
            {
                return 1000;
            }

            versionDelegate?.Invoke(result);

            // Returned only after a non-empty version was passed to the delegate, if one was
            // given.
            return (int)EnumErrorCode.ERROR_SUCCESS;
        }

        /// <summary>
        /// The one-element array acts as an out parameter for the native call. The delegate is
        /// invoked even when the controller is null, and then receives 0 while the method returns
        /// 1003.
        /// </summary>
        public async Task<int> getPrintBufferSize(Action<int> bufferSizeDelegate)
        {
            long result = 1003;
            int[] pBufferSize = new int[1];

            if (mPosPrinter != null)
            {
                result = mPosPrinter.GetPrintBufferSize(pBufferSize);
            }

            bufferSizeDelegate?.Invoke(pBufferSize[0]);
            return (int)result;
        }

        /// <summary>
        /// Same out-parameter pattern as getPrintBufferSize: the delegate always gets
        /// pBufferSize[0], which is 0 when the controller is null, and the return value is then
        /// 1003.
        /// </summary>
        public async Task<int> clearPrintBuffer(Action<int> clearBufferResultDelegate)
        {
            long result = 1003;
            int[] pBufferSize = new int[1];

            if (mPosPrinter != null)
            {
                result = mPosPrinter.ClearPrintBuffer(pBufferSize);
            }

            clearBufferResultDelegate?.Invoke(pBufferSize[0]);
            return (int)result;
        }
    }
}

/*
 * Checks the printer, label printer and lookup classes by the commands they leave behind. Each
 * test takes a fresh DeviceLog address, drives a controller at it over Wi-Fi and compares
 * DeviceLog.Lines for that address, one line per command in the order sent. Opening the service
 * writes the first line, so tests either expect it or skip it. Other tests cover pairing and Wi-Fi
 * discovery, that nothing is logged before the service is open, that a managed subclass still
 * reaches the device, and that transaction mode holds printed lines back.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Graphics;
using Com.Seltetec.Mpos;
using Com.Seltetec.Mpos.Config.Util;
using Com.Seltetec.Mpos.Print;
using Xunit;

namespace Tests
{
    public class BindingDeviceTests
    {
        // A 1x1 PNG image.
        static readonly byte[] Png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg==");

        /// <summary>
        /// Asserts both steps, so a later failure points at the command under test rather than at
        /// setup.
        /// </summary>
        static MPosControllerPrinter OpenPrinter(string address)
        {
            var printer = new MPosControllerPrinter();
            Assert.Equal(0, printer.SelectInterface(DeviceLog.WiFi, address));
            Assert.Equal(0, printer.OpenService(Application.Context));
            return printer;
        }

        [Fact]
        public void ReceiptPrinterPrintsTextCodesAndImagesThenCuts()
        {
            string address = DeviceLog.NewAddress("receipt");
            // Naming the file after the unique address keeps each run's image separate; it is
            // decoded from disk with BitmapFactory.
            string image = System.IO.Path.Combine(System.IO.Path.GetTempPath(), address + ".png");
            File.WriteAllBytes(image, Png);
            var printer = OpenPrinter(address);
            var font = new FontAttribute();
            font.SetFontType(1);
            font.SetAlignment(1);
            font.SetBold(true);

            Assert.Equal(0, printer.PrintText("Total 12.50", font));
            Assert.Equal(0, printer.PrintQrCode("https://example.com/r/1", 2, 1, 4, 1));
            Assert.Equal(0, printer.Print1dBarcode("123456", 65, 2, 50, 1, 2));
            Bitmap bitmap = BitmapFactory.DecodeFile(image);
            // Confirms the decode produced the 1x1 image before it is printed.
            Assert.Equal(1, bitmap.Width);
            Assert.Equal(0, printer.PrintBitmap(bitmap, 384, 1, 50, true, false));
            Assert.Equal(0, printer.CutPaper(1));
            Assert.Equal(0, printer.CloseService(0));

            // The printText line also lists the font settings the test never set (reverse,
            // underline, size, encoding) with the values a new FontAttribute carries, and
            // printBitmap logs the bitmap's size as 1x1.
            Assert.Equal(new[] {
                "openService 1 " + address + " 0",
                "printText Total 12.50 fontType=1 alignment=1 bold=true reverse=false underline=false size=0 encoding=437",
                "printQrCode https://example.com/r/1 2 1 4 1",
                "print1dBarcode 123456 65 2 50 1 2",
                "printBitmap 1x1 384 1 50 true false",
                "cutPaper 1",
                "closeService 0",
            }, DeviceLog.Lines(address));
        }

        [Fact]
        public void LabelPrinterDrawsIntoItsBufferAndPrintsItTwice()
        {
            string address = DeviceLog.NewAddress("label");
            var label = new MPosControllerLabelPrinter();
            label.SelectInterface(DeviceLog.WiFi, address);
            Assert.Equal(0, label.OpenService(Application.Context));

            Assert.Equal(0, label.SetWidth(400));
            Assert.Equal(0, label.SetLength(240, 24, 'G', 0));
            Assert.Equal(0, label.DrawTextDeviceFont("Label text", 10, 20, '0', 1, 1, 0, 0, false, true, false, 0));
            Assert.Equal(0, label.DrawBarcodeQRCode("QR", 10, 50, 4, 2, 77, 0));
            Assert.Equal(0, label.PrintBuffer(1));
            Assert.Equal(0, label.PrintBuffer(1));

            // Skip(1) drops the openService line; both PrintBuffer calls are logged, one line
            // each.
            Assert.Equal(new[] {
                "setWidth 400",
                "setLength 240 24 G 0",
                "drawTextDeviceFont Label text 10 20 0 1 1 0 0 false true false 0",
                "drawBarcodeQRCode QR 10 50 4 2 77 0",
                "printBuffer 1",
                "printBuffer 1",
            }, DeviceLog.Lines(address).Skip(1));
        }

        [Fact]
        public void PairedPrintersAreInTheBluetoothListAndWifiDiscoveryFindsTheNetworkPrinters()
        {
            Assert.Equal(0, MPosControllerLookup.RequestPairing(Application.Context, "BP-Kitchen", "0000", 5));
            Assert.Equal(0, MPosControllerLookup.RequestPairing(Application.Context, "BP-Bar", "1234", 5));
            // Pairing with an empty PIN fails, and that device must then be missing from the
            // paired list.
            Assert.NotEqual(0, MPosControllerLookup.RequestPairing(Application.Context, "BP-NoPin", "", 5));

            // ToDictionary throws on a repeated name, so this also requires each paired name to
            // appear only once.
            var paired = MPosControllerLookup.BluetoothDevicesList.ToDictionary(d => d.Name, d => d.Address);
            Assert.True(paired.ContainsKey("BP-Kitchen") && paired.ContainsKey("BP-Bar"));
            Assert.False(paired.ContainsKey("BP-NoPin"));
            Assert.NotEqual(paired["BP-Kitchen"], paired["BP-Bar"]);

            // Sets the addresses that discovery returns; the refreshed list must give them back in
            // the same order.
            DeviceLog.SetWifiPrinters("127.0.0.21", "127.0.0.22");
            MPosControllerLookup.InitWithTimeout(1, 1f);
            Assert.Equal(new[] { "127.0.0.21", "127.0.0.22" }, MPosControllerLookup.RefreshWifiDevicesList().Select(a => a.ToString()));
        }

        [Fact]
        public void NothingReachesTheDeviceBeforeOpenOrWithoutAnInterface()
        {
            string address = DeviceLog.NewAddress("closed");
            var printer = new MPosControllerPrinter();
            // OpenService fails while no interface is selected.
            Assert.NotEqual(0, printer.OpenService(Application.Context));
            Assert.False(printer.IsOpen());

            printer.SelectInterface(DeviceLog.WiFi, address);
            Assert.NotEqual(0, printer.PrintText("not open", new FontAttribute()));
            // With an interface selected but the service not opened, the print fails and nothing
            // is logged, not even an openService line.
            Assert.Empty(DeviceLog.Lines(address));
        }

        /// <summary>
        /// Adds nothing and has no [Register] of its own, so its commands can only work through the
        /// bound printer class it derives from.
        /// </summary>
        class ShopPrinter : MPosControllerPrinter
        {
        }

        [Fact]
        public void AManagedSubclassDrivesTheNearestBoundJavaClass()
        {
            string address = DeviceLog.NewAddress("subclass");
            var printer = new ShopPrinter();
            printer.SelectInterface(DeviceLog.WiFi, address);

            Assert.Equal(0, printer.OpenService(Application.Context));
            Assert.Equal(0, printer.PrintText("from a subclass", new FontAttribute()));
            Assert.StartsWith("printText from a subclass ", DeviceLog.Lines(address).Last());
        }

        [Fact]
        public void TransactionModeHoldsLinesThatTheBufferCallsMeasureAndClear()
        {
            string address = DeviceLog.NewAddress("transaction");
            var printer = OpenPrinter(address);
            // A one-element array works as an out parameter for GetPrintBufferSize and
            // ClearPrintBuffer.
            var size = new int[1];

            printer.SetTransaction(1);
            printer.PrintText("dropped", new FontAttribute());
            printer.GetPrintBufferSize(size);
            Assert.True(size[0] > 0);
            // Clearing discards the held "dropped" line, so the buffer size falls back to 0.
            printer.ClearPrintBuffer(size);
            printer.GetPrintBufferSize(size);
            Assert.Equal(0, size[0]);

            printer.PrintText("kept", new FontAttribute());
            // While transaction mode is on, "kept" is held back; only the openService line is in
            // the log.
            Assert.DoesNotContain(DeviceLog.Lines(address), l => l.StartsWith("printText"));
            printer.SetTransaction(0);
            // Turning transaction mode off sends the held line. Only its first two words are
            // compared, because the rest lists font settings.
            Assert.Equal("printText kept", string.Join(" ", DeviceLog.Lines(address).Last().Split(' ').Take(2)));
        }
    }
}

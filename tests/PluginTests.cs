/*
 * Drives the printer, label printer and lookup plugin APIs end to end against a device that writes
 * each command it receives as one line in a log file named after its address. Each test takes a
 * fresh address from DeviceLog.NewAddress so logs never mix, opens a device over the WiFi
 * interface, makes calls, and then checks return codes, delegate callbacks, status events and the
 * logged lines. Status changes are pushed in through DeviceLog.SetStatus, and SetWifiPrinters
 * writes the list that WiFi discovery returns. Tests in the assembly run one at a time, so the
 * shared printer-list file is never written by two tests at once.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using Xunit;

namespace Tests
{
    public class PluginTests
    {
        /// <summary>
        /// Creates a receipt printer through the factory, binds it to the address over WiFi and
        /// opens it, failing the test unless both steps return 0. The caller must close it.
        /// </summary>
        static async Task<MPosControllerPrinter> OpenPrinter(string address)
        {
            var printer = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_PRINTER);
            Assert.Equal(0, printer.selectInterface((int)MPosInterfaceType.WiFi, address));
            Assert.Equal(0, await printer.openService());
            return printer;
        }

        /// <summary>
        /// Polls up to 500 times, 10 ms apart, so it gives up after about 5 seconds. It returns
        /// silently on timeout, so the assertion that follows is what reports a condition that
        /// never came true.
        /// </summary>
        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 500 && !condition(); i++)
                Thread.Sleep(10);
        }

        [Fact]
        public void FactoryMakesPrintersAndLabelPrintersOnly()
        {
            Assert.IsAssignableFrom<MPosControllerPrinter>(MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_PRINTER));
            Assert.IsAssignableFrom<MPosControllerLabelPrinter>(MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_LABEL_PRINTER));
            // An unknown device type gives null rather than throwing.
            Assert.Null(MPosDeviceFactory.Current.createDevice((MPosDeviceType)99));
        }

        [Fact]
        public async Task PrinterPrintsAReceiptThroughThePlugin()
        {
            string address = DeviceLog.NewAddress("plugin-receipt");
            var printer = await OpenPrinter(address);

            Assert.True(printer.isOpen());
            // The font attribute travels with the text and shows up in the logged printText line;
            // fields left unset appear with their zero values and code page 437.
            Assert.Equal(0, await printer.printText("Coffee 3.00", new MPosFontAttribute { Bold = true }));
            Assert.Equal(0, await printer.printQRCode("https://example.com/r/2", 2, 1, 4, 1));
            Assert.Equal(0, await printer.directIO(new byte[] { 0x1B, 0x40 }));
            // Each cutPaper call reaches the device as its own directIO line, and the two flag
            // combinations produce different bytes, as the last two directIO lines in the expected
            // log show.
            Assert.Equal(0, await printer.cutPaper(true, false));
            Assert.Equal(0, await printer.cutPaper(false, true));
            Assert.Equal(0, await printer.closeService());

            // A printer that cannot be reached does not report a successful open.
            var unreachable = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_PRINTER);
            unreachable.selectInterface((int)MPosInterfaceType.WiFi, DeviceLog.NewUnreachableAddress("plugin-unreachable"));
            // The folder standing at this address's log path makes the open fail, so any nonzero
            // result passes.
            Assert.NotEqual(0, await unreachable.openService());

            // Skip(1) drops the one line logged before the first command, so the comparison starts
            // at printText and ends with the close.
            Assert.Equal(new[] {
                "printText Coffee 3.00 fontType=0 alignment=0 bold=true reverse=false underline=false size=0 encoding=437",
                "printQrCode https://example.com/r/2 2 1 4 1",
                "directIO 1b40",
                "directIO 1d564100",
                "directIO 1d560100",
                "closeService 0",
            }, DeviceLog.Lines(address).Skip(1));
        }

        [Fact]
        public async Task AsbPollerRaisesStatusChangesUntilTheServiceCloses()
        {
            string address = DeviceLog.NewAddress("plugin-status");
            var printer = await OpenPrinter(address);
            var statuses = new ConcurrentQueue<uint>();
            // Events arrive on the poller's thread, so a ConcurrentQueue collects them while the
            // test thread reads them.
            printer.statusUpdateEvent += statuses.Enqueue;

            Assert.Equal(0, await printer.asbEnable(true));
            // Enabling the poller raises the current status at once, here 0, before any change is
            // written.
            WaitFor(() => statuses.Contains(0u));
            DeviceLog.SetStatus(address, 4);
            WaitFor(() => statuses.Contains(4u));
            Assert.Equal(4u, await printer.checkPrinterStatus());
            // The test expects 4 twice: once from the poller and once more after
            // checkPrinterStatus, so the explicit check also raises the event.
            Assert.Equal(new uint[] { 0, 4, 4 }, statuses);

            // A status written at once after the poller stops is not raised, and a restarted
            // poller raises each change once.
            Assert.Equal(0, await printer.asbEnable(false));
            // Written right after the poller stops, this 6 must not be raised by the stopped
            // poller.
            DeviceLog.SetStatus(address, 6);
            Thread.Sleep(100);
            Assert.Equal(0, await printer.asbEnable(true));
            // The restarted poller raises the current value 6 exactly once.
            WaitFor(() => statuses.Contains(6u));
            DeviceLog.SetStatus(address, 7);
            WaitFor(() => statuses.Contains(7u));
            // The pause gives a poller that raises duplicates time to do so before the exact list
            // is compared.
            Thread.Sleep(100);
            Assert.Equal(new uint[] { 0, 4, 4, 6, 7 }, statuses);

            await printer.closeService();
            DeviceLog.SetStatus(address, 5);
            Thread.Sleep(100);
            // Once the service is closed, the poller no longer raises events.
            Assert.DoesNotContain(5u, statuses);
        }

        [Fact]
        public async Task LabelPrinterDrawsPrintsAndAnswersQueries()
        {
            string address = DeviceLog.NewAddress("plugin-label");
            var label = (MPosControllerLabelPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_LABEL_PRINTER);
            label.selectInterface((int)MPosInterfaceType.WiFi, address);
            Assert.Equal(0, await label.openService());
            string model = null, firmware = null;

            Assert.Equal(0, await label.setWidth(400));
            Assert.Equal(0, await label.drawTextDeviceFont("Tea", 5, 5, '1', 1, 1, 0, 0, false, false, false, 0));
            Assert.Equal(0, await label.drawBarcodeAztec("AZ", 1, 2, 3, false, 23, false, 1, null, 0));
            Assert.Equal(0, await label.printBuffer(2));
            // The label printer's status is read back as 0.
            Assert.Equal(0u, await label.checkPrinterStatus());
            // Query results come back through the delegate, not through the return code, which
            // only reports success.
            Assert.Equal(0, await label.getFirmwareVersion(v => firmware = v));
            Assert.Equal(0, await label.getModelName(m => model = m));

            Assert.Equal("MPOS-SIM 1.0", firmware);
            Assert.Equal("MPOS-SIM LABEL", model);
            // Take(4) limits the comparison to the drawing and print lines, so lines logged by the
            // queries that follow are not checked. Null arguments are logged as the word null.
            Assert.Equal(new[] { "setWidth 400", "drawTextDeviceFont Tea 5 5 1 1 1 0 0 false false false 0",
                "drawBarcodeAztec AZ 1 2 3 false 23 false 1 null 0", "printBuffer 2" },
                DeviceLog.Lines(address).Skip(1).Take(4));

            // A label printer that cannot be reached does not report a successful open.
            var unreachable = (MPosControllerLabelPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_LABEL_PRINTER);
            unreachable.selectInterface((int)MPosInterfaceType.WiFi, DeviceLog.NewUnreachableAddress("plugin-label-unreachable"));
            Assert.NotEqual(0, await unreachable.openService());
        }

        [Fact]
        public async Task LookupFindsWifiPrintersAndPairsBluetoothOnes()
        {
            DeviceLog.SetWifiPrinters("127.0.0.31");
            var lookup = MPosLookupUtil.Current;

            // The single listed device comes from the file written just above, reported with a
            // port of 9100 and a fixed name.
            Assert.Equal(0, await lookup.refreshDeivcesList((int)MPosInterfaceType.WiFi));
            var wifi = Assert.Single(lookup.getDeviceList((int)MPosInterfaceType.WiFi));
            Assert.Equal(("127.0.0.31", "9100", "WiFi Printer"), (wifi.IpAddress, wifi.PortNumber, wifi.Name));

            Assert.Equal(0, await lookup.requestPairing(Application.Context, "BP-Plugin", "0000"));
            // After pairing, a Bluetooth refresh lists the paired name, and the test expects its
            // MAC address to start with a fixed prefix.
            Assert.Equal(0, await lookup.refreshDeivcesList((int)MPosInterfaceType.Bluetooth));
            Assert.Contains(lookup.getBluetoothDevicesList(), d => d.Name == "BP-Plugin" && d.MacAddress.StartsWith("00:1B:"));
        }

        [Fact]
        public async Task LookupStatusCodesAndEmptyLists()
        {
            var lookup = MPosLookupUtil.Current;
            DeviceLog.SetWifiPrinters("127.0.0.41");
            // This first refresh fills the WiFi list, so the checks below can show which calls
            // keep it.
            await lookup.refreshDeivcesList((int)MPosInterfaceType.WiFi);

            // An unknown interface type returns 1001 and leaves the WiFi list as it was.
            Assert.Equal(1001, await lookup.refreshDeivcesList(99));
            Assert.Equal("127.0.0.41", Assert.Single(lookup.getWifiDevicesList()).IpAddress);
            // Ethernet has no discovery of its own and reads the network list.
            Assert.Equal(5000, await lookup.refreshDeivcesList((int)MPosInterfaceType.Ethernet));
            // Both getters return the same list object, not copies.
            Assert.Same(lookup.getWifiDevicesList(), lookup.getEthernetDeviceList());

            DeviceLog.SetWifiPrinters();
            // With an empty printer file, the refresh returns 5000 and the WiFi list becomes null
            // rather than empty.
            Assert.Equal(5000, await lookup.refreshDeivcesList((int)MPosInterfaceType.WiFi));
            Assert.Null(lookup.getWifiDevicesList());
            Assert.Null(lookup.getDeviceList(99));
        }

        [Fact]
        public async Task PrintTextMapsEachAttributeForTheDevice()
        {
            string address = DeviceLog.NewAddress("plugin-attributes");
            var printer = await OpenPrinter(address);

            // The test expects FONT_TYPE_C and ALIGNMENT_RIGHT to be logged as 2. Width 2 together
            // with height 2 is logged as size=17. ENABLE2 is logged as underline=true.
            await printer.printText("A", new MPosFontAttribute {
                FontType = MPosFontType.FONT_TYPE_C, Alignment = MPosAlignment.ALIGNMENT_RIGHT, Bold = true, Reverse = true,
                Underline = MPosFontUnderline.FONT_UNDERLINE_ENABLE2, Width = MPosFontWidth.FONT_WIDTH_2, Height = MPosFontHeight.FONT_HEIGHT_2,
                CodePage = 1252 });
            // The code page 54936 is logged as encoding=936.
            await printer.printText("B", new MPosFontAttribute { Underline = MPosFontUnderline.FONT_UNDERLINE_ENABLE, CodePage = 54936 });
            // A code page the mapping does not know falls back to encoding 437.
            await printer.printText("C", new MPosFontAttribute { CodePage = 12345 });

            Assert.Equal(new[] {
                "printText A fontType=2 alignment=2 bold=true reverse=true underline=true size=17 encoding=1252",
                "printText B fontType=0 alignment=0 bold=false reverse=false underline=true size=0 encoding=936",
                "printText C fontType=0 alignment=0 bold=false reverse=false underline=false size=0 encoding=437",
            }, DeviceLog.Lines(address).Skip(1));
        }

        [Fact]
        public async Task RawTextIsSentOnlyWhenACommandCanBeBuilt()
        {
            string address = DeviceLog.NewAddress("plugin-raw");
            var printer = await OpenPrinter(address);

            var bold = new MPosFontAttribute { Bold = true };

            // Empty bytes with no attribute return 1000 and send nothing, which is why only one
            // directIO line is logged.
            Assert.Equal(1000, await printer.printText(new byte[0], null));
            Assert.Equal(0, await printer.printText(new byte[] { 0x41, 0x0A }, bold));

            // The raw bytes go out as a single directIO: the attribute command that the next
            // assertion shows, followed by the text bytes 410a.
            Assert.Equal(new[] { "directIO 1b4d001b61001b45011b2d001d42001d2100410a" }, DeviceLog.Lines(address).Skip(1));
            Assert.Equal(new byte[] { 0x1B, 0x4D, 0x00, 0x1B, 0x61, 0x00, 0x1B, 0x45, 0x01, 0x1B, 0x2D, 0x00, 0x1D, 0x42, 0x00, 0x1D, 0x21, 0x00 },
                printer.getFontAttributeCommand(bold));
            // getPrintTextCmd puts the same kind of attribute prefix before the text. With font C,
            // underline and width 2, three of the prefix bytes differ from the bold-only prefix
            // above.
            Assert.Equal(new byte[] { 0x1B, 0x4D, 0x02, 0x1B, 0x61, 0x00, 0x1B, 0x45, 0x01, 0x1B, 0x2D, 0x01, 0x1D, 0x42, 0x00, 0x1D, 0x21, 0x10, 0x41 },
                MPosEscPosCmdBuilder.getPrintTextCmd(new byte[] { 0x41 }, new MPosFontAttribute {
                    FontType = MPosFontType.FONT_TYPE_C, Bold = true, Underline = MPosFontUnderline.FONT_UNDERLINE_ENABLE, Width = MPosFontWidth.FONT_WIDTH_2 }));
        }

        [Fact]
        public async Task QueriesHandTheirValuesToTheDelegates()
        {
            string address = DeviceLog.NewAddress("plugin-queries");
            var printer = await OpenPrinter(address);
            string version = null;
            int size = -1;

            // With a transaction open, the held text does not stop the queries below from
            // answering at once.
            await printer.setTransaction(1);
            await printer.printText("held", null);
            Assert.Equal(0, await printer.getFirmwareVersion(v => version = v));
            Assert.Equal(0, await printer.getPrintBufferSize(s => size = s));

            Assert.Equal("MPOS-SIM 1.0", version);
            // Only a positive size is required, because the exact buffer size is not fixed here.
            Assert.True(size > 0);

            version = null;
            await printer.closeService();
            // After close, a query returns 1000 and never calls the delegate, so version stays
            // null.
            Assert.Equal(1000, await printer.getFirmwareVersion(v => version = v));
            Assert.Null(version);
        }
    }
}

// Shows the three libraries in use, as an app uses them: a screen's presenter (001), then a
// receipt and a label printed through the plugin (003), which drives the binding (002). The
// printers are the stand-in devices: the program prints what they received from their logs.
using System;
using System.IO;
using System.Threading.Tasks;
using Navigation.Base;
using Plugin.BravoRia;
using Plugin.BravoRia.Abstractions;
using Presentation.UI.Base;
using ServiceLocator;

class AppNavigator : IBaseNavigator
{
}

class ReceiptView : IBaseUI
{
    public void ShowLoading() => Console.WriteLine("[view] loading...");
    public void HideLoading() => Console.WriteLine("[view] done");
    public void HideKeyboard() { }
    public void ShowDialog(string text, string buttonText, Action action) => Console.WriteLine("[view] " + text);
    public void ShowDialog(string text, string NegativeButton, string PositiveButton, Action positiveAction) => Console.WriteLine("[view] " + text);
    public void ShowDialog(string text, string NegativeButton, Action negativeAction, string PositiveButton, Action positiveAction) => Console.WriteLine("[view] " + text);
}

class ReceiptPresenter : BasePresenter<ReceiptView, AppNavigator>
{
    public bool HasNavigator => navigator != null;
}

static class Program
{
    /// <summary>
    /// The log path for a device address: address A gives mpos-device-A.log in the temp folder, and
    /// the end of Main reads these files back to show what each printer received.
    /// </summary>
    static string LogOf(string address) => Path.Combine(Path.GetTempPath(), "mpos-device-" + address + ".log");

    static async Task Main()
    {
        // The navigator is registered before the presenter is built and OnCreate runs;
        // HasNavigator, printed next, shows whether the presenter picked it up.
        Locator.Current.Register(new AppNavigator());
        var presenter = new ReceiptPresenter { View = new ReceiptView() };
        presenter.OnCreate();
        Console.WriteLine("Presenter created; navigator resolved: " + presenter.HasNavigator);
        presenter.View.ShowLoading();

        // The stand-in network: two printers on this machine.
        File.WriteAllLines(Path.Combine(Path.GetTempPath(), "mpos-wifi-printers.txt"), new[] { "127.0.0.1", "127.0.0.2" });
        // The lookup's lists hold only the last refresh's results, so refreshDeivcesList has to
        // finish before getWifiDevicesList is read; its status is printed next to the count.
        var lookup = MPosLookupUtil.Current;
        int found = await lookup.refreshDeivcesList((int)MPosInterfaceType.WiFi);
        var printers = lookup.getWifiDevicesList();
        Console.WriteLine("Wi-Fi lookup: status " + found + ", " + printers.Count + " printers");
        foreach (var info in printers)
            Console.WriteLine("  " + info.Name + " at " + info.IpAddress + ":" + info.PortNumber);
        // The first device found becomes the receipt printer and the second the label printer;
        // with fewer than two found, the indexer throws ArgumentOutOfRangeException.
        string receiptAddress = printers[0].IpAddress, labelAddress = printers[1].IpAddress;
        // Old logs are removed so the printout at the end holds only this run; File.Delete does
        // nothing when the file is absent.
        File.Delete(LogOf(receiptAddress));
        File.Delete(LogOf(labelAddress));

        // createDevice is cast to the receipt printer's interface; the interface and address are
        // set before openService, and closeService ends the session after the last command.
        var printer = (MPosControllerPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_PRINTER);
        printer.selectInterface((int)MPosInterfaceType.WiFi, receiptAddress);
        await printer.openService();
        // getFontAttributeCmd encodes this attribute as ESC a 1, ESC E 1 and GS ! 0x11 (width 0x10
        // OR height 0x01).
        await printer.printText("CAFE MPOS\n", new MPosFontAttribute { Alignment = MPosAlignment.ALIGNMENT_CENTER, Bold = true, Width = MPosFontWidth.FONT_WIDTH_2, Height = MPosFontHeight.FONT_HEIGHT_2 });
        // A fresh default attribute: the commands getFontAttributeCmd builds set every setting
        // again, so the centering, bold and double size of the line above stop here.
        await printer.printText("Espresso            2.80\n", new MPosFontAttribute());
        await printer.printText("Total               2.80\n", new MPosFontAttribute { Underline = MPosFontUnderline.FONT_UNDERLINE_ENABLE });
        // The arguments in order are model 2, alignment 1, module size 4 and error-correction
        // level 1.
        await printer.printQRCode("https://example.com/receipt/42", 2, 1, 4, 1);
        await printer.cutPaper(true, false);
        await printer.getFirmwareVersion(version => Console.WriteLine("Printer firmware: " + version));
        await printer.closeService();

        var label = (MPosControllerLabelPrinter)MPosDeviceFactory.Current.createDevice(MPosDeviceType.TYPE_LABEL_PRINTER);
        label.selectInterface((int)MPosInterfaceType.WiFi, labelAddress);
        await label.openService();
        await label.setWidth(400);
        await label.setLength(240, 24, 'G', 0);
        await label.drawTextDeviceFont("Espresso 2.80", 20, 20, '3', 1, 1, 0, 0, false, true, false, 0);
        await label.drawBarcodeQRCode("SKU-0042", 20, 80, 4, 2, 'M', 0);
        await label.printBuffer(1);
        await label.getModelName(model => Console.WriteLine("Label printer model: " + model));
        await label.closeService();

        presenter.View.HideLoading();
        presenter.OnDestroy();

        Console.WriteLine();
        Console.WriteLine("Receipt printer log (" + LogOf(receiptAddress) + "):");
        // File.ReadAllText throws FileNotFoundException when no log was written for that address.
        Console.WriteLine(File.ReadAllText(LogOf(receiptAddress)));
        Console.WriteLine("Label printer log (" + LogOf(labelAddress) + "):");
        Console.WriteLine(File.ReadAllText(LogOf(labelAddress)));
    }
}

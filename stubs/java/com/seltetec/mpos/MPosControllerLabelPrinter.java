// Stand-in for the vendor SDK's label printer controller, written from the bindings.
package com.seltetec.mpos;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import com.seltetec.mpos.event.EventCallbacks;

public class MPosControllerLabelPrinter extends MPosControllerDevices {
    protected static final int MAXIMUN_POOL_SIZE = 4;
    static final String FIRMWARE_VERSION = "MPOS-SIM 1.0";
    static final String MODEL_NAME = "MPOS-SIM LABEL";
    static final String PRINTER_INFORMATION = MODEL_NAME + " " + FIRMWARE_VERSION;

    protected static int encoding;
    public boolean isConnected;
    public int mPrinterStatus;
    protected int outputID;
    protected int transactionControl;

    public MPosControllerLabelPrinter() {
    }

    @Override
    protected EventCallbacks createEventCallbacks() {
        return new MPosControllerLabelPrinterCallbacks(this);
    }

    @Override
    public long openService(Context context) {
        long r = super.openService(context);
        isConnected = opened;
        return r;
    }

    @Override
    public long closeService(int timeout) {
        long r = super.closeService(timeout);
        isConnected = opened;
        return r;
    }

    /** Not open: ERROR_NOT_OPEN; open but unusable input: ERROR_INVALID_PARAMETER; else 0. */
    private long check(boolean unusable) {
        if (!opened) {
            return ERROR_NOT_OPEN;
        }
        return unusable ? ERROR_INVALID_PARAMETER : ERROR_NONE;
    }

    private static boolean empty(String s) {
        return s == null || s.isEmpty();
    }

    // ---- settings ----

    public long setWidth(int width) { return send("setWidth", width); }
    public long setLength(int length, int gap, char mediaType, int offset) { return send("setLength", length, gap, mediaType, offset); }
    public long setMarginValue(int horizontal, int vertical) { return send("setMarginValue", horizontal, vertical); }
    public long setBackFeedOption(boolean enable, int steps) { return send("setBackFeedOption", enable, steps); }
    public long setBufferMode(boolean doubleBuffer) { return send("setBufferMode", doubleBuffer); }
    public long setSpeed(int speed) { return send("setSpeed", speed); }
    public long setDensity(int density) { return send("setDensity", density); }
    public long setOrientation(int orientation) { return send("setOrientation", orientation); }
    public long setOffset(int offset) { return send("setOffset", offset); }
    public long setCutterPosition(int position) { return send("setCutterPosition", position); }
    public long setAutoCutter(boolean enable, int period) { return send("setAutoCutter", enable, period); }
    public long setPrintingType(char type) { return send("setPrintingType", type); }
    public long setCharacterSet(int characterSet, int internationalCharacterSet) { return send("setCharacterSet", characterSet, internationalCharacterSet); }
    public long initializePrinter() { return send("initializePrinter"); }

    public long setTextEncoding(int textEncoding) {
        long r = send("setTextEncoding", textEncoding);
        if (r == ERROR_NONE) {
            encoding = textEncoding;
        }
        return r;
    }

    public int getTextEncoding() {
        return encoding;
    }

    public void setTransactionControl(int control) {
        transactionControl = control;
        send("setTransactionControl", control);
    }

    public long getTransactionControl() {
        return transactionControl;
    }

    // ---- drawing ----

    public long drawTextDeviceFont(String data, int x, int y, char font, int width, int height, int rightSpace, int rotation, boolean reverse, boolean bold, boolean rightToLeft, int alignment) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawTextDeviceFont", data, x, y, font, width, height, rightSpace, rotation, reverse, bold, rightToLeft, alignment);
    }

    public long drawTextVectorFont(String data, int x, int y, char font, int width, int height, int rightSpace, int rotation, boolean reverse, boolean bold, boolean italic, boolean rightToLeft, int alignment) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawTextVectorFont", data, x, y, font, width, height, rightSpace, rotation, reverse, bold, italic, rightToLeft, alignment);
    }

    public long drawBlock(int x1, int y1, int x2, int y2, String type, int thickness) {
        return send("drawBlock", x1, y1, x2, y2, type, thickness);
    }

    public long drawCircle(int x, int y, int size, int multiplier) {
        return send("drawCircle", x, y, size, multiplier);
    }

    public long drawImage(Bitmap bitmap, int x, int y, int width) {
        long r = check(bitmap == null);
        return r != 0 ? r : send("drawImage", MPosControllerPrinter.size(bitmap), x, y, width);
    }

    public long drawImage(Bitmap bitmap, int x, int y, int width, int brightness, boolean dithering) {
        long r = check(bitmap == null);
        return r != 0 ? r : send("drawImage", MPosControllerPrinter.size(bitmap), x, y, width, brightness, dithering);
    }

    public long drawImageFile(String path, int x, int y, int width) {
        Bitmap bitmap = opened ? BitmapFactory.decodeFile(path) : null;
        long r = check(bitmap == null);
        return r != 0 ? r : send("drawImageFile", path, MPosControllerPrinter.size(bitmap), x, y, width);
    }

    public long drawImageFile(String path, int x, int y, int width, int brightness, boolean dithering) {
        Bitmap bitmap = opened ? BitmapFactory.decodeFile(path) : null;
        long r = check(bitmap == null);
        return r != 0 ? r : send("drawImageFile", path, MPosControllerPrinter.size(bitmap), x, y, width, brightness, dithering);
    }

    public long drawBarcode1D(String data, int x, int y, int type, int narrow, int wide, int height, int hri, int quietZone, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcode1D", data, x, y, type, narrow, wide, height, hri, quietZone, rotation);
    }

    public long drawBarcodeAztec(String data, int x, int y, int size, boolean extendedChannel, int eccLevel, boolean menuSymbol, int symbols, String optionalID, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeAztec", data, x, y, size, extendedChannel, eccLevel, menuSymbol, symbols, optionalID, rotation);
    }

    public long drawBarcodeCodaBlock(String data, int x, int y, int narrow, int wide, int height, boolean securityLevel, int charsPerRow, char mode, int rows) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeCodaBlock", data, x, y, narrow, wide, height, securityLevel, charsPerRow, mode, rows);
    }

    public long drawBarcodeCode49(String data, int x, int y, int narrow, int wide, int height, int hri, int startingMode, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeCode49", data, x, y, narrow, wide, height, hri, startingMode, rotation);
    }

    public long drawBarcodeDataMatrix(String data, int x, int y, int size, boolean reverse, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeDataMatrix", data, x, y, size, reverse, rotation);
    }

    public long drawBarcodeIMB(String data, int x, int y, boolean hri, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeIMB", data, x, y, hri, rotation);
    }

    public long drawBarcodeMSI(String data, int x, int y, int narrow, int wide, int height, int checkDigit, boolean printCheckDigit, int hri, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeMSI", data, x, y, narrow, wide, height, checkDigit, printCheckDigit, hri, rotation);
    }

    public long drawBarcodeMaxiCode(String data, int x, int y, int mode) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeMaxiCode", data, x, y, mode);
    }

    public long drawBarcodeMicroPDF(String data, int x, int y, int moduleWidth, int moduleHeight, int mode, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeMicroPDF", data, x, y, moduleWidth, moduleHeight, mode, rotation);
    }

    public long drawBarcodePDF417(String data, int x, int y, int rows, int columns, int eccLevel, int compression, boolean hri, int origin, int moduleWidth, int barHeight, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodePDF417", data, x, y, rows, columns, eccLevel, compression, hri, origin, moduleWidth, barHeight, rotation);
    }

    public long drawBarcodePlessey(String data, int x, int y, int narrow, int wide, int height, boolean printCheckDigit, int hri, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodePlessey", data, x, y, narrow, wide, height, printCheckDigit, hri, rotation);
    }

    public long drawBarcodeQRCode(String data, int x, int y, int size, int model, int eccLevel, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeQRCode", data, x, y, size, model, eccLevel, rotation);
    }

    public long drawBarcodeRSS(String data, int x, int y, int type, int magnification, int separatorHeight, int height, int segmentWidth, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeRSS", data, x, y, type, magnification, separatorHeight, height, segmentWidth, rotation);
    }

    public long drawBarcodeTLC39(String data, int x, int y, int narrow, int wide, int height, int microPdfRowHeight, int microPdfNarrow, int rotation) {
        long r = check(empty(data));
        return r != 0 ? r : send("drawBarcodeTLC39", data, x, y, narrow, wide, height, microPdfRowHeight, microPdfNarrow, rotation);
    }

    // ---- printing ----

    public long printBuffer(int copies) {
        return send("printBuffer", copies);
    }

    public long printRawData(byte[] data) {
        long r = check(data == null || data.length == 0);
        return r != 0 ? r : send("printRawData", data);
    }

    public long printPDF(Context context, String path, int page, int width, int alignment, int brightness, boolean dithering, boolean compress) {
        long r = check(MPosControllerPrinter.countPdfPages(path) <= 0);
        return r != 0 ? r : send("printPDF", path, page, width, alignment, brightness, dithering, compress);
    }

    public int getCountPDFPages(Context context, String path) {
        return MPosControllerPrinter.countPdfPages(path);
    }

    public Bitmap getBitmapPDFPages(Context context, String path, int page, int width, int brightness) {
        return MPosControllerPrinter.blankPdfPage(path, page, width);
    }

    /** Clears what transaction mode holds; outside transaction mode the device is told to clear its buffer. */
    public long bufferClear(byte[] unused) {
        long r = check(false);
        if (r != ERROR_NONE) {
            return r;
        }
        held.clear();
        return transactionMode == 1 ? ERROR_NONE : send("bufferClear");
    }

    // ---- status and queries ----

    public long checkPrinterStatus() {
        long r = send("checkPrinterStatus");
        if (r != ERROR_NONE) {
            return r;
        }
        mPrinterStatus = readStatus();
        return mPrinterStatus;
    }

    /** Null when not open. */
    public String getFirmwareVersion() {
        return send("getFirmwareVersion") == ERROR_NONE ? FIRMWARE_VERSION : null;
    }

    /** Null when not open. */
    public String getModelName() {
        return send("getModelName") == ERROR_NONE ? MODEL_NAME : null;
    }

    public long printerInformation(byte[] information) {
        long r = check(information == null);
        if (r != ERROR_NONE) {
            return r;
        }
        r = send("printerInformation");
        if (r == ERROR_NONE) {
            MPosControllerPrinter.fill(information, PRINTER_INFORMATION);
        }
        return r;
    }

    public static class MPosControllerLabelPrinterCallbacks extends DeviceEventCallbacks {
        public MPosControllerLabelPrinterCallbacks(MPosControllerLabelPrinter printer) {
            super(printer);
        }
    }
}

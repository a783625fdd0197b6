// Stand-in for the vendor SDK's receipt printer controller, written from the bindings.
package com.seltetec.mpos;

import android.content.Context;
import android.graphics.Bitmap;
import android.graphics.BitmapFactory;
import com.seltetec.mpos.event.EventCallbacks;
import com.seltetec.mpos.event.StatusUpdateEvent;
import com.seltetec.mpos.print.FontAttribute;
import com.seltetec.mpos.services.runnable.ReaderRunnable;
import java.awt.Color;
import java.awt.Graphics2D;
import java.awt.image.BufferedImage;
import java.io.File;
import java.io.IOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.util.Arrays;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class MPosControllerPrinter extends MPosControllerDevices {
    protected static final int MAXIMUN_POOL_SIZE = 4;
    static final String FIRMWARE_VERSION = "MPOS-SIM 1.0";
    static final String MODEL_NAME = "MPOS-SIM RECEIPT";
    static final int BATTERY_STATUS = 0x34;

    protected static int codepage;
    protected static int encoding;
    protected static ReaderRunnable readerRunnable;
    protected int outputID;
    public boolean mIsTarget;
    public int mPrinterStatus;

    private int internationalCharacterset;
    private int lastAsb;

    public MPosControllerPrinter() {
    }

    @Override
    protected EventCallbacks createEventCallbacks() {
        return new MPosControllerPrinterCallbacks(this);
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

    // ---- text, barcodes, images, PDF ----

    public long printText(String text, FontAttribute attribute) {
        long r = check(empty(text));
        return r != 0 ? r : send("printText", text, attribute == null ? new FontAttribute() : attribute);
    }

    public long print1dBarcode(String data, int symbology, int width, int height, int alignment, int textPosition) {
        long r = check(empty(data));
        return r != 0 ? r : send("print1dBarcode", data, symbology, width, height, alignment, textPosition);
    }

    public long printQrCode(String data, int model, int alignment, int moduleSize, int eccLevel) {
        long r = check(empty(data));
        return r != 0 ? r : send("printQrCode", data, model, alignment, moduleSize, eccLevel);
    }

    public long printPDF417(String data, int symbology, int alignment, int columns, int rows, int moduleWidth, int moduleHeight, int eccLevel) {
        long r = check(empty(data));
        return r != 0 ? r : send("printPDF417", data, symbology, alignment, columns, rows, moduleWidth, moduleHeight, eccLevel);
    }

    public long printDataMatrix(String data, int alignment, int moduleSize) {
        long r = check(empty(data));
        return r != 0 ? r : send("printDataMatrix", data, alignment, moduleSize);
    }

    public long printGS1Databar(String data, int symbology, int alignment, int moduleSize) {
        long r = check(empty(data));
        return r != 0 ? r : send("printGS1Databar", data, symbology, alignment, moduleSize);
    }

    public long printCompositeBarcode(String data, int symbology, int alignment, int moduleSize) {
        long r = check(empty(data));
        return r != 0 ? r : send("printCompositeBarcode", data, symbology, alignment, moduleSize);
    }

    public long printBitmap(Bitmap bitmap, int width, int alignment, int brightness, boolean dithering, boolean compress) {
        long r = check(bitmap == null);
        return r != 0 ? r : send("printBitmap", size(bitmap), width, alignment, brightness, dithering, compress);
    }

    public long printBitmap(String path, int width, int alignment, int brightness, boolean dithering, boolean compress) {
        Bitmap bitmap = opened ? BitmapFactory.decodeFile(path) : null;
        long r = check(bitmap == null);
        return r != 0 ? r : send("printBitmap", path, size(bitmap), width, alignment, brightness, dithering, compress);
    }

    public long printPDF(Context context, String path, int startPage, int endPage, int width, int alignment, int brightness, boolean dithering, boolean compress) {
        long r = check(countPdfPages(path) <= 0);
        return r != 0 ? r : send("printPDF", path, startPage, endPage, width, alignment, brightness, dithering, compress);
    }

    public int getCountPDFPages(Context context, String path) {
        return countPdfPages(path);
    }

    public Bitmap getBitmapPDFPages(Context context, String path, int page, int width, int brightness) {
        return blankPdfPage(path, page, width);
    }

    public long printLine(int x1, int y1, int x2, int y2, int thickness) {
        return send("printLine", x1, y1, x2, y2, thickness);
    }

    public long printBox(int x1, int y1, int x2, int y2, int thickness) {
        return send("printBox", x1, y1, x2, y2, thickness);
    }

    public long cutPaper(int type) {
        return send("cutPaper", type);
    }

    public long openDrawer(int pin) {
        return send("openDrawer", pin);
    }

    // ---- settings ----

    public long setCharacterset(int characterset) {
        long r = send("setCharacterset", characterset);
        if (r == ERROR_NONE) {
            codepage = characterset;
        }
        return r;
    }

    public int getCharacterset() {
        return codepage;
    }

    public long setInternationalCharacterset(int characterset) {
        long r = send("setInternationalCharacterset", characterset);
        if (r == ERROR_NONE) {
            internationalCharacterset = characterset;
        }
        return r;
    }

    public int getInternationalCharacterset() {
        return internationalCharacterset;
    }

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

    public long setPageMode(int mode) {
        return send("setPageMode", mode);
    }

    public long setPagemodeDirection(int direction) {
        return send("setPagemodeDirection", direction);
    }

    public long setPagemodePosition(int x, int y) {
        return send("setPagemodePosition", x, y);
    }

    public long setPagemodePrintArea(int x, int y, int width, int height) {
        return send("setPagemodePrintArea", x, y, width, height);
    }

    // ---- status ----

    public long asbEnable(boolean enable) {
        return send("asbEnable", enable);
    }

    /** Writes the value as the device's status; a changed value fires a status update. */
    public void setASB(int value) {
        if (send("setASB", value) != ERROR_NONE) {
            return;
        }
        writeStatus(value);
        noteAsb(value);
    }

    /** The device's status; while not open, the last value seen. A changed value fires a status update. */
    public long getASB() {
        if (!opened) {
            return lastAsb;
        }
        int value = readStatus();
        noteAsb(value);
        return value;
    }

    private void noteAsb(int value) {
        if (value != lastAsb) {
            lastAsb = value;
            getEventCallbacks().fireStatusUpdateEvent(new StatusUpdateEvent(this, value));
        }
    }

    public long checkPrinterStatus() {
        long r = send("checkPrinterStatus");
        if (r != ERROR_NONE) {
            return r;
        }
        mPrinterStatus = readStatus();
        return mPrinterStatus;
    }

    public long checkBattStatus() {
        long r = send("checkBattStatus");
        return r != ERROR_NONE ? r : BATTERY_STATUS;
    }

    public long getFirmwareVersion(byte[] version) {
        long r = check(version == null);
        return r != 0 ? r : answer("getFirmwareVersion", FIRMWARE_VERSION, version);
    }

    public long getPrinterModel(byte[] model) {
        long r = check(model == null);
        return r != 0 ? r : answer("getPrinterModel", MODEL_NAME, model);
    }

    /** Sends the query; the answer's ASCII bytes go into the array, truncated, zero-filled after. */
    private long answer(String command, String value, byte[] out) {
        long r = send(command);
        if (r == ERROR_NONE) {
            fill(out, value);
        }
        return r;
    }

    static void fill(byte[] out, String value) {
        Arrays.fill(out, (byte) 0);
        byte[] bytes = value.getBytes(StandardCharsets.US_ASCII);
        System.arraycopy(bytes, 0, out, 0, Math.min(bytes.length, out.length));
    }

    // ---- print buffer (what transaction mode holds); not sent as commands ----

    public long getPrintBufferSize(int[] size) {
        long r = check(size == null || size.length == 0);
        if (r == ERROR_NONE) {
            size[0] = heldSize();
        }
        return r;
    }

    public long clearPrintBuffer(int[] cleared) {
        long r = check(cleared == null || cleared.length == 0);
        if (r == ERROR_NONE) {
            cleared[0] = heldSize();
            held.clear();
        }
        return r;
    }

    // ---- helpers shared with the label printer ----

    static String size(Bitmap bitmap) {
        return bitmap.getWidth() + "x" + bitmap.getHeight();
    }

    private static final Pattern PAGE = Pattern.compile("/Type\\s*/Page(?![A-Za-z0-9])");

    /** The number of page objects in the PDF file; -1 when it cannot be read. */
    static int countPdfPages(String path) {
        if (path == null) {
            return -1;
        }
        try {
            String text = new String(Files.readAllBytes(new File(path).toPath()), StandardCharsets.ISO_8859_1);
            Matcher m = PAGE.matcher(text);
            int count = 0;
            while (m.find()) {
                count++;
            }
            return count;
        } catch (IOException | RuntimeException e) {
            return -1;
        }
    }

    /** A blank white A4-proportioned page of the given width (pages count from 1); null when unusable. */
    static Bitmap blankPdfPage(String path, int page, int width) {
        if (width <= 0 || page < 1 || page > countPdfPages(path)) {
            return null;
        }
        BufferedImage image = new BufferedImage(width, width * 297 / 210, BufferedImage.TYPE_INT_RGB);
        Graphics2D g = image.createGraphics();
        g.setColor(Color.WHITE);
        g.fillRect(0, 0, image.getWidth(), image.getHeight());
        g.dispose();
        return new Bitmap(image);
    }

    public static class MPosControllerPrinterCallbacks extends DeviceEventCallbacks {
        public MPosControllerPrinterCallbacks(MPosControllerPrinter printer) {
            super(printer);
        }
    }
}

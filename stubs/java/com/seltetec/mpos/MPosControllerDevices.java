// Stand-in for the vendor SDK's controller base class, written from the bindings. It holds what
// every controller shares (chosen interface, command mode, open state, transaction mode,
// listeners) and talks to the device stand-in: each command the device receives is written as one
// readable line, with its arguments (text as given, bytes in hex), to a log file for the device's
// address in the temp folder; its status is read from the file "<log file>.status" beside it.
package com.seltetec.mpos;

import android.content.Context;
import com.seltetec.mpos.event.DataListener;
import com.seltetec.mpos.event.DirectIOListener;
import com.seltetec.mpos.event.EventCallbacks;
import com.seltetec.mpos.event.StatusUpdateListener;
import java.io.File;
import java.io.IOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.nio.file.StandardOpenOption;
import java.util.ArrayList;
import java.util.List;
import java.util.Vector;
import java.util.concurrent.LinkedBlockingQueue;
import java.util.concurrent.ThreadPoolExecutor;
import java.util.concurrent.TimeUnit;

public abstract class MPosControllerDevices {
    public static final long ERROR_NONE = 0;
    public static final long ERROR_INVALID_PARAMETER = 1001;
    public static final long ERROR_NO_INTERFACE = 1002;
    public static final long ERROR_NOT_OPEN = 1004;

    protected static LinkedBlockingQueue<Object> eventQueue = new LinkedBlockingQueue<>();
    protected static LinkedBlockingQueue<Object> inputQueue = new LinkedBlockingQueue<>();
    protected static LinkedBlockingQueue<Object> outputIDQueue = new LinkedBlockingQueue<>();
    protected static LinkedBlockingQueue<Object> printQueue = new LinkedBlockingQueue<>();
    protected static LinkedBlockingQueue<Object> readQueue = new LinkedBlockingQueue<>();
    protected static LinkedBlockingQueue<Runnable> workQueue = new LinkedBlockingQueue<>();

    protected Vector<DataListener> dataListeners = new Vector<>();
    protected Vector<DirectIOListener> directIOListeners = new Vector<>();
    protected Vector<Object> errorListeners = new Vector<>();
    protected Vector<Object> outputCompleteListeners = new Vector<>();
    protected Vector<StatusUpdateListener> statusUpdateListeners = new Vector<>();
    protected int mDevID = -1;
    protected long nRet;

    protected int interfaceType = -1;
    protected String address;
    protected int commandMode;
    protected boolean opened;
    protected int transactionMode;
    protected final List<String> held = new ArrayList<>();
    private EventCallbacks eventCallbacks;
    private ThreadPoolExecutor threadPoolExecutor;

    public long selectInterface(int interfaceType, String address) {
        if (address == null || address.isEmpty()) {
            return ERROR_INVALID_PARAMETER;
        }
        this.interfaceType = interfaceType;
        this.address = address;
        return ERROR_NONE;
    }

    public long selectCommandMode(int commandMode) {
        this.commandMode = commandMode;
        return ERROR_NONE;
    }

    public long openService(Context context) {
        if (address == null) {
            return ERROR_NO_INTERFACE;
        }
        opened = true;
        return send("openService", interfaceType, address, commandMode);
    }

    public long openService(int deviceId, Context context) {
        mDevID = deviceId;
        return openService(context);
    }

    public long closeService(int timeout) {
        long result = send("closeService", timeout);
        opened = false;
        return result;
    }

    public boolean isOpen() {
        return opened;
    }

    public long getDeviceId() {
        return mDevID;
    }

    public long directIO(byte[] data) {
        if (data == null || data.length == 0) {
            return ERROR_INVALID_PARAMETER;
        }
        return send("directIO", data);
    }

    /** Mode 1 holds the lines in the print buffer; any other mode sends what is held. */
    public long setTransaction(int transactionMode) {
        if (!opened) {
            return ERROR_NOT_OPEN;
        }
        this.transactionMode = transactionMode;
        if (transactionMode != 1) {
            List<String> lines = new ArrayList<>(held);
            held.clear();
            for (String line : lines) {
                append(logFile(), line + "\n");
            }
        }
        return ERROR_NONE;
    }

    /** The bytes the print buffer holds. */
    protected int heldSize() {
        int size = 0;
        for (String line : held) {
            size += line.getBytes(StandardCharsets.UTF_8).length + 1;
        }
        return size;
    }

    /** Sends one command line to the device, or holds it while transaction mode is on. */
    protected long send(String command, Object... args) {
        if (!opened) {
            return ERROR_NOT_OPEN;
        }
        StringBuilder line = new StringBuilder(command);
        for (Object arg : args) {
            line.append(' ').append(format(arg));
        }
        if (transactionMode == 1) {
            held.add(line.toString());
        } else {
            append(logFile(), line + "\n");
        }
        return ERROR_NONE;
    }

    protected static String format(Object arg) {
        if (arg instanceof byte[]) {
            StringBuilder hex = new StringBuilder();
            for (byte b : (byte[]) arg) {
                hex.append(String.format("%02x", b & 0xff));
            }
            return hex.toString();
        }
        // Line breaks in text are shown escaped, so that a command stays on one line.
        return String.valueOf(arg).replace("\r", "\\r").replace("\n", "\\n");
    }

    protected File logFile() {
        String name = address == null ? "none" : address.replaceAll("[^A-Za-z0-9._-]", "_");
        return new File(System.getProperty("java.io.tmpdir"), "mpos-device-" + name + ".log");
    }

    /** The device's status: the number in "<log file>.status", 0 when there is none. */
    protected int readStatus() {
        try {
            return Integer.parseInt(new String(Files.readAllBytes(statusFile().toPath()), StandardCharsets.UTF_8).trim());
        } catch (IOException | NumberFormatException e) {
            return 0;
        }
    }

    protected void writeStatus(int status) {
        try {
            Files.write(statusFile().toPath(), String.valueOf(status).getBytes(StandardCharsets.UTF_8));
        } catch (IOException e) {
            throw new IllegalStateException(e.getMessage(), e);
        }
    }

    private File statusFile() {
        return new File(logFile().getPath() + ".status");
    }

    private static void append(File file, String text) {
        try {
            Files.write(file.toPath(), text.getBytes(StandardCharsets.UTF_8), StandardOpenOption.CREATE, StandardOpenOption.APPEND);
        } catch (IOException e) {
            throw new IllegalStateException(e.getMessage(), e);
        }
    }

    protected abstract EventCallbacks createEventCallbacks();

    public EventCallbacks getEventCallbacks() {
        if (eventCallbacks == null) {
            eventCallbacks = createEventCallbacks();
        }
        return eventCallbacks;
    }

    public void addDataListener(DataListener l) { dataListeners.add(l); }
    public void removeDataListener(DataListener l) { dataListeners.remove(l); }
    public void addDirectIOListener(DirectIOListener l) { directIOListeners.add(l); }
    public void removeDirectIOListener(DirectIOListener l) { directIOListeners.remove(l); }
    public void addStatusUpdateListener(StatusUpdateListener l) { statusUpdateListeners.add(l); }
    public void removeStatusUpdateListener(StatusUpdateListener l) { statusUpdateListeners.remove(l); }

    protected ThreadPoolExecutor getThreadPoolExecutor() {
        if (threadPoolExecutor == null) {
            threadPoolExecutor = new ThreadPoolExecutor(1, 4, 1, TimeUnit.SECONDS, new LinkedBlockingQueue<>());
        }
        return threadPoolExecutor;
    }

    /** Hands the queued work to the thread pool. */
    protected void executeRunnbles() {
        Runnable work;
        while ((work = workQueue.poll()) != null) {
            getThreadPoolExecutor().execute(work);
        }
    }

    protected void shutdownThreadPool() {
        if (threadPoolExecutor != null) {
            threadPoolExecutor.shutdown();
            threadPoolExecutor = null;
        }
    }
}

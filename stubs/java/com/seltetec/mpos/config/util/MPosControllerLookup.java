// Stand-in for the vendor SDK's MPosControllerLookup, written from the bindings: pairing adds a
// paired Bluetooth device (static state of the process); Wi-Fi discovery reads the printer
// addresses listed one per line in "mpos-wifi-printers.txt" in the temp folder.
package com.seltetec.mpos.config.util;

import android.bluetooth.BluetoothDevice;
import android.content.Context;
import java.io.File;
import java.io.IOException;
import java.nio.charset.StandardCharsets;
import java.nio.file.Files;
import java.security.MessageDigest;
import java.security.NoSuchAlgorithmException;
import java.util.ArrayList;
import java.util.Collection;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public class MPosControllerLookup {
    public static final long ERROR_NONE = 0;
    public static final long ERROR_INVALID_PARAMETER = 1001;

    private static final Map<String, BluetoothDevice> paired = new LinkedHashMap<>();
    private static int timeout;
    private static float discoveryInterval;

    public static long requestPairing(Context context, String name, String pin, int timeout) {
        if (name == null || name.isEmpty() || pin == null || pin.isEmpty()) {
            return ERROR_INVALID_PARAMETER;
        }
        synchronized (paired) {
            if (!paired.containsKey(name)) {
                paired.put(name, new BluetoothDevice(name, addressOf(name)));
            }
        }
        return ERROR_NONE;
    }

    public static Collection<BluetoothDevice> getBluetoothDevicesList() {
        synchronized (paired) {
            return new ArrayList<>(paired.values());
        }
    }

    public static void initWithTimeout(int timeout, float discoveryInterval) {
        MPosControllerLookup.timeout = timeout;
        MPosControllerLookup.discoveryInterval = discoveryInterval;
    }

    public static Collection<String> refreshWifiDevicesList() {
        List<String> addresses = new ArrayList<>();
        File file = new File(System.getProperty("java.io.tmpdir"), "mpos-wifi-printers.txt");
        try {
            for (String line : Files.readAllLines(file.toPath(), StandardCharsets.UTF_8)) {
                if (!line.trim().isEmpty()) {
                    addresses.add(line.trim());
                }
            }
        } catch (IOException e) {
            // No file: no printers on the "network".
        }
        return addresses;
    }

    /** "00:1B:" followed by four bytes of the name's SHA-256, e.g. "00:1B:3F:A2:07:C9". */
    private static String addressOf(String name) {
        try {
            byte[] hash = MessageDigest.getInstance("SHA-256").digest(name.getBytes(StandardCharsets.UTF_8));
            return String.format("00:1B:%02X:%02X:%02X:%02X", hash[0] & 0xff, hash[1] & 0xff, hash[2] & 0xff, hash[3] & 0xff);
        } catch (NoSuchAlgorithmException e) {
            throw new IllegalStateException(e);
        }
    }
}

// Stand-in for the vendor SDK's MPosControllerDeviceConfig class, written from the bindings.
package com.seltetec.mpos;

import com.seltetec.mpos.event.EventCallbacks;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.List;
import java.util.Map;
import java.util.TreeMap;

/**
 * Device configuration. Everything that talks to the device goes through send(...), so it is
 * logged and needs the device open: custom devices (kept per device type, each as "vid:pid"),
 * serial settings (kept per port), searchDevices and the B-gate serial number. The USB device
 * list is the host's, so it needs no open device.
 */
public class MPosControllerDeviceConfig extends MPosControllerDevices {
    protected static final int MAXIMUN_POOL_SIZE = 4;

    /** The USB devices attached to the stand-in host. */
    private static final String[] USB_DEVICES = {"/dev/bus/usb/001/002", "/dev/bus/usb/001/003"};
    /** The stand-in B-gate's serial number. */
    private static final String BGATE_SERIAL_NUMBER = "BGATE-STANDIN-0001";

    private final Map<Integer, List<String>> customDevices = new TreeMap<>();
    private final Map<Integer, int[]> serialConfigs = new HashMap<>();

    public MPosControllerDeviceConfig() {
    }

    /** Adds the custom device (vendorId, productId) to the device type; an empty id or one already added is an error. */
    public long addCustomDevice(int deviceType, String vendorId, String productId) {
        if (vendorId == null || vendorId.isEmpty() || productId == null || productId.isEmpty()) {
            return ERROR_INVALID_PARAMETER;
        }
        long result = send("addCustomDevice", deviceType, vendorId, productId);
        if (result != ERROR_NONE) {
            return result;
        }
        List<String> devices = customDevices.computeIfAbsent(deviceType, type -> new ArrayList<>());
        String device = vendorId + ":" + productId;
        if (devices.contains(device)) {
            return ERROR_INVALID_PARAMETER;
        }
        devices.add(device);
        return ERROR_NONE;
    }

    /** Removes the custom device from the device type; removing one that is not there is an error. */
    public long delCustomDevice(int deviceType, String vendorId, String productId) {
        long result = send("delCustomDevice", deviceType, vendorId, productId);
        if (result != ERROR_NONE) {
            return result;
        }
        List<String> devices = customDevices.get(deviceType);
        if (devices == null || !devices.remove(vendorId + ":" + productId)) {
            return ERROR_INVALID_PARAMETER;
        }
        if (devices.isEmpty()) {
            customDevices.remove(deviceType);
        }
        return ERROR_NONE;
    }

    /** The custom devices of the device type, each "vid:pid" in the order added; null when not open. */
    public String[] getCustomDevices(int deviceType) {
        if (send("getCustomDevices", deviceType) != ERROR_NONE) {
            return null;
        }
        return customDevices.getOrDefault(deviceType, new ArrayList<>()).toArray(new String[0]);
    }

    /** Removes every custom device. */
    public long reInitCustomDeviceType() {
        long result = send("reInitCustomDeviceType");
        if (result == ERROR_NONE) {
            customDevices.clear();
        }
        return result;
    }

    /** The device types that have custom devices, ascending; null when not open. */
    public int[] searchDevices() {
        if (send("searchDevices") != ERROR_NONE) {
            return null;
        }
        return customDevices.keySet().stream().mapToInt(Integer::intValue).toArray();
    }

    public long setSerialConfig(int port, int baudRate, int dataBits, int stopBits, int parity, int flowControl) {
        long result = send("setSerialConfig", port, baudRate, dataBits, stopBits, parity, flowControl);
        if (result == ERROR_NONE) {
            serialConfigs.put(port, new int[] {baudRate, dataBits, stopBits, parity, flowControl});
        }
        return result;
    }

    /** The port's settings as set: baud rate, data bits, stop bits, parity, flow control; null when never set or not open. */
    public int[] getSerialConfig(int port) {
        if (send("getSerialConfig", port) != ERROR_NONE) {
            return null;
        }
        int[] config = serialConfigs.get(port);
        return config == null ? null : config.clone();
    }

    public String[] getUSBDevices() {
        return USB_DEVICES.clone();
    }

    /** The name of the USB device at the index, or null. */
    public String getUSBDevice(int index) {
        return index >= 0 && index < USB_DEVICES.length ? USB_DEVICES[index] : null;
    }

    /** The B-gate's serial number; null when not open. */
    public String getBgateSerialNumber() {
        return send("getBgateSerialNumber") == ERROR_NONE ? BGATE_SERIAL_NUMBER : null;
    }

    @Override
    protected EventCallbacks createEventCallbacks() {
        return new MPosControllerDeviceConfigCallbacks(this);
    }

    public static class MPosControllerDeviceConfigCallbacks extends DeviceEventCallbacks {
        public MPosControllerDeviceConfigCallbacks(MPosControllerDeviceConfig owner) {
            super(owner);
        }
    }
}

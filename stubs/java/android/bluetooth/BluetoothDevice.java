// Stand-in for Android's android.bluetooth.BluetoothDevice: a paired device's name and address.
package android.bluetooth;

public class BluetoothDevice {
    private final String name;
    private final String address;

    public BluetoothDevice(String name, String address) {
        this.name = name;
        this.address = address;
    }

    public String getName() {
        return name;
    }

    public String getAddress() {
        return address;
    }
}

// Stand-in for the vendor SDK's Command, written from the bindings.
package com.seltetec.mpos.utility;

/**
 * Command information to communicate with devices. The byte values are made up for this
 * stand-in: a 3-byte STX prefix for the headers, ESC/POS page-mode codes for the page
 * commands, and a 2-byte (group, function) code for the device commands.
 */
public class Command {

    public Command() {
    }

    // Headers
    /** First part of an MPOS command (STX 'M' 'P'). */
    public static final byte[] HEADER = {0x02, 0x4D, 0x50};
    /** Header part of the firmware download command (STX 'F' 'W'). */
    public static final byte[] HEADER_FW = {0x02, 0x46, 0x57};
    /** Header part of the firmware download command for bypass (STX 'F' 'B'). */
    public static final byte[] HEADER_FW_BFS = {0x02, 0x46, 0x42};

    // Page mode (ESC/POS)
    /** Page mode, start page data flow (ESC L). */
    public static final byte[] START_PAGE = {0x1B, 0x4C};
    /** Page mode, print all of the data at once and leave page mode (FF). */
    public static final byte[] FINISH_PAGE = {0x0C};
    /** Page mode, print (ESC FF). */
    public static final byte[] WAIT_FOR_RESPONSE = {0x1B, 0x0C};

    // Custom devices (group 0x10)
    public static final byte[] ADD_CUSTOM_DEVICE = {0x10, 0x01};
    public static final byte[] DEL_CUSTOM_DEVICE = {0x10, 0x02};
    /** For debugging only, not input for ADD_CUSTOM_DEVICE. */
    public static final byte[] GET_CUSTOM_DEVICE = {0x10, 0x03};
    public static final byte[] RE_INIT_CUSTOM_DEVICE = {0x10, 0x04};
    public static final byte[] FIND_DEVICE_MATCH_USB_VID_PID = {0x10, 0x05};
    public static final byte[] LIST_USB_ID = {0x10, 0x06};

    // Alarms (group 0x20)
    public static final byte[] ALARM_BGATE_SYSTEM = {0x20, 0x01};
    public static final byte[] ALARM_DEVICE_WRITING = {0x20, 0x02};

    // Bluetooth (group 0x30)
    public static final byte[] BLUETOOTH_AUTO_CONNECTION_READ = {0x30, 0x01};
    public static final byte[] BLUETOOTH_AUTO_CONNECTION_WRITE = {0x30, 0x02};
    public static final byte[] BLUETOOTH_CERTIFICATION_STATUS = {0x30, 0x03};
    public static final byte[] BLUETOOTH_CONNECTION_MODE = {0x30, 0x04};
    public static final byte[] BLUETOOTH_DUT_MODE = {0x30, 0x05};
    public static final byte[] BLUETOOTH_NAME = {0x30, 0x06};
    public static final byte[] BLUETOOTH_PIN_CODE = {0x30, 0x07};
    public static final byte[] BLUETOOTH_SETTING = {0x30, 0x08};

    // Serial config (group 0x40)
    public static final byte[] GET_SERIAL_CONFIG = {0x40, 0x01};
    public static final byte[] SET_SERIAL_CONFIG = {0x40, 0x02};
    public static final byte[] GET_SERIAL_CONFIG_FLOW = {0x40, 0x03};
    public static final byte[] SET_SERIAL_CONFIG_FLOW = {0x40, 0x04};

    // MPOS identity and control (group 0x50)
    public static final byte[] MPOS_ID_FIRMWARE_VERSION = {0x50, 0x01};
    public static final byte[] MPOS_ID_MODEL_NAME = {0x50, 0x02};
    public static final byte[] READ_DEVICE_INFO = {0x50, 0x03};
    public static final byte[] MPOS_REBOOT = {0x50, 0x10};

    // PnP, auto connection (group 0x60)
    public static final byte[] PNP_DISABLE = {0x60, 0x00};
    public static final byte[] PNP_ENABLE = {0x60, 0x01};

    // Printer (group 0x70)
    public static final byte[] PRINTER_BYPASS_OFF = {0x70, 0x00};
    public static final byte[] PRINTER_BYPASS_ON = {0x70, 0x01};
    public static final byte[] PRINTER_READ_SERIAL_NUMBER = {0x70, 0x10};
    public static final byte[] PRINTER_WRITE_SERIAL_NUMBER = {0x70, 0x11};
    public static final byte[] PRINTER_RESET_SERIAL_NUMBER = {0x70, 0x12};
    public static final byte[] PRINTER_READ_USB_STATUS = {0x70, 0x20};

    // Print config pages (group 0x80)
    public static final byte[] PRINT_BLUETOOTH_CONFIG = {(byte) 0x80, 0x01};
    /** Field name keeps the SDK's spelling "VERTION". */
    public static final byte[] PRINT_MPOS_FIRMWARE_VERTION = {(byte) 0x80, 0x02};
    public static final byte[] PRINT_WLAN_CONFIG = {(byte) 0x80, 0x03};
}

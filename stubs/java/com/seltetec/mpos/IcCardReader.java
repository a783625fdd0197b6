// Part of the vendor SDK stand-in: what the two IC card reader stand-ins (MPosIcKSNET, MPosIcNICE)
// share: their connection flag, the card reader stand-in's card slot, and the byte helpers they bind.
package com.seltetec.mpos;

import android.content.Context;
import java.io.ByteArrayOutputStream;

public abstract class IcCardReader extends MPosControllerDevices {
    protected static final byte STX = 0x02;
    protected static final byte RESPONSE_OK = 0x00;

    public boolean isConnected;
    public int mVirtualDevID = -1;
    /** A card is in the reader from a successful credit or fallback transaction until a cancel. */
    protected boolean cardInserted;

    @Override
    public long openService(Context context) {
        long result = super.openService(context);
        isConnected = opened;
        return result;
    }

    @Override
    public long closeService(int timeout) {
        long result = super.closeService(timeout);
        isConnected = false;
        return result;
    }

    /** XOR of data[0..length) (as far as data goes). */
    public byte getLRC(byte[] data, int length) {
        byte lrc = 0;
        for (int i = 0; data != null && i < length && i < data.length; i++) {
            lrc ^= data[i];
        }
        return lrc;
    }

    /** The value of one hex digit character ('0'-'9', 'A'-'F', 'a'-'f'); 0 for any other byte. */
    public byte CONVERTINT(byte digit) {
        int value = Character.digit(digit, 16);
        return (byte) (value < 0 ? 0 : value);
    }

    /** Hex digit text to the bytes it spells, two digits a byte ("0A1F" gives 0x0A 0x1F); odd text reads as if led by '0'. */
    public byte[] convertHexaToInteger(byte[] hex) {
        if (hex == null) {
            return null;
        }
        int odd = hex.length % 2;
        byte[] bytes = new byte[(hex.length + 1) / 2];
        for (int i = 0; i < hex.length; i++) {
            int pos = i + odd;
            bytes[pos / 2] |= (byte) (CONVERTINT(hex[i]) << (pos % 2 == 0 ? 4 : 0));
        }
        return bytes;
    }

    protected static byte[] join(byte[]... parts) {
        ByteArrayOutputStream out = new ByteArrayOutputStream();
        for (byte[] part : parts) {
            if (part != null) {
                out.write(part, 0, part.length);
            }
        }
        return out.toByteArray();
    }
}

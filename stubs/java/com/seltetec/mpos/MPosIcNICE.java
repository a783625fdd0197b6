// Stand-in for the vendor SDK's MPosIcNICE class (NICE IC card reader), written from the bindings.
package com.seltetec.mpos;

import com.seltetec.mpos.event.EventCallbacks;

/**
 * Each request goes to the reader as a frame, logged as "<method> <frame in hex>":
 * STX (0x02), data length (2 bytes, high first), command id, data, LRC (XOR of all the bytes
 * before it); NICE frames have no ETX. Where a call has byte arrays only, the last one is the reply
 * buffer and the ones before it are the request's data, one after another (null ones left out).
 * The reader answers with a frame of the same command id whose data is the response code 0x00
 * followed by the request's data; it is copied to the start of the reply buffer. Calls return
 * ERROR_NOT_OPEN when not open and ERROR_INVALID_PARAMETER when the reply buffer is missing or
 * too small. A card is in the reader from a successful credit or fallback transaction until a
 * cancel.
 */
public class MPosIcNICE extends IcCardReader {
    protected static final int MAXIMUN_POOL_SIZE = 4;

    /** The parts of a frame, in order, as a reader of frames steps through them; NAK is a refused frame. */
    public enum NICE_STEP {
        STEP_INI, STEP_LEN, STEP_CID, STEP_DAT, STEP_LRC, STEP_END, STEP_NAK
    }

    public static class MPosIcNICECallbacks extends DeviceEventCallbacks {
        public MPosIcNICECallbacks(MPosIcNICE owner) {
            super(owner);
        }
    }

    public MPosIcNICE() {
    }

    @Override
    protected EventCallbacks createEventCallbacks() {
        return new MPosIcNICECallbacks(this);
    }

    /** Sends data[0..length) under the command id; the reply goes to reply. The flag and timeout change nothing here. */
    public long SendRecv(byte commandId, byte[] data, int length, byte[] reply, boolean waitReply, int timeout) {
        if (length < 0 || length > (data == null ? 0 : data.length)) {
            return ERROR_INVALID_PARAMETER;
        }
        byte[] request = new byte[length];
        if (length > 0) {
            System.arraycopy(data, 0, request, 0, length);
        }
        return exchange("SendRecv", commandId, request, request, reply);
    }

    public long creditTransaction(byte[] data, byte[] reply) {
        long result = exchange("creditTransaction", (byte) 'C', join(data), reply);
        if (result == ERROR_NONE) {
            cardInserted = true;
        }
        return result;
    }

    public long fallbackTransaction(byte[] data, byte[] reply) {
        long result = exchange("fallbackTransaction", (byte) 'F', join(data), reply);
        if (result == ERROR_NONE) {
            cardInserted = true;
        }
        return result;
    }

    public long secondGenerate(byte[] data, byte[] reply) {
        return exchange("secondGenerate", (byte) 'G', join(data), reply);
    }

    public long cancelTransaction(byte[] reply) {
        long result = exchange("cancelTransaction", (byte) 'X', new byte[0], reply);
        if (result == ERROR_NONE) {
            cardInserted = false;
        }
        return result;
    }

    public long checkIntegrity(byte[] reply) {
        return exchange("checkIntegrity", (byte) 'K', new byte[0], reply);
    }

    public long getSystemInformation(byte[] reply) {
        return exchange("getSystemInformation", (byte) 'I', new byte[0], reply);
    }

    public long initializeCertification(byte[] data, byte[] reply) {
        return exchange("initializeCertification", (byte) 'N', join(data), reply);
    }

    public long completeCertification(byte[] data, byte[] reply) {
        return exchange("completeCertification", (byte) 'M', join(data), reply);
    }

    public long createAuthenticationSessionKey(byte[] data1, byte[] data2, byte[] data3, byte[] reply) {
        return exchange("createAuthenticationSessionKey", (byte) 'A', join(data1, data2, data3), reply);
    }

    public long createEncryptedRND(byte[] data1, byte[] data2, byte[] data3, byte[] reply) {
        return exchange("createEncryptedRND", (byte) 'E', join(data1, data2, data3), reply);
    }

    public long createMessageSessionKey(byte[] data, byte[] reply) {
        return exchange("createMessageSessionKey", (byte) 'S', join(data), reply);
    }

    public long createMessageSessionKey2(byte[] data1, byte[] data2, byte[] data3, byte[] reply) {
        return exchange("createMessageSessionKey2", (byte) 'T', join(data1, data2, data3), reply);
    }

    public long DIKDownload(byte[] data, byte[] reply) {
        return exchange("DIKDownload", (byte) 'L', join(data), reply);
    }

    public long safeCardKeySync(byte[] data, byte[] reply) {
        return exchange("safeCardKeySync", (byte) 'Y', join(data), reply);
    }

    /** Sends the key to the reader; there is no reply. */
    public long safeCardKeyDownload(byte[] key) {
        return send("safeCardKeyDownload", frame((byte) 'W', join(key)));
    }

    /** Sends a reset of the given kind (one data byte); there is no reply. */
    public long reset(int kind) {
        return send("reset", frame((byte) 'R', new byte[] {(byte) kind}));
    }

    /** Fills reply with a frame whose data is 0x00 then 0x01 when a card is in the reader, 0x00 when not. */
    public void isDetectedIcCard(byte[] reply) {
        exchange("isDetectedIcCard", (byte) 'D', new byte[0], new byte[] {(byte) (cardInserted ? 1 : 0)}, reply);
    }

    private long exchange(String command, byte commandId, byte[] request, byte[] reply) {
        return exchange(command, commandId, request, request, reply);
    }

    /** Sends the framed request and puts the framed answer (response code, then answer) in reply. */
    private long exchange(String command, byte commandId, byte[] request, byte[] answer, byte[] reply) {
        if (!opened) {
            return ERROR_NOT_OPEN;
        }
        byte[] replyFrame = frame(commandId, join(new byte[] {RESPONSE_OK}, answer));
        if (reply == null || reply.length < replyFrame.length) {
            return ERROR_INVALID_PARAMETER;
        }
        long result = send(command, frame(commandId, request));
        if (result == ERROR_NONE) {
            System.arraycopy(replyFrame, 0, reply, 0, replyFrame.length);
        }
        return result;
    }

    private byte[] frame(byte commandId, byte[] data) {
        byte[] frame = new byte[data.length + 5];
        frame[0] = STX;
        frame[1] = (byte) (data.length >> 8);
        frame[2] = (byte) data.length;
        frame[3] = commandId;
        System.arraycopy(data, 0, frame, 4, data.length);
        frame[frame.length - 1] = getLRC(frame, frame.length - 1);
        return frame;
    }
}

// Stand-in for the vendor SDK's MPosIcKSNET class (KSNET IC card reader), written from the bindings.
package com.seltetec.mpos;

import com.seltetec.mpos.event.EventCallbacks;

/**
 * Each request goes to the reader as a frame, logged as "<method> <frame in hex>":
 * STX (0x02), data length (2 bytes, high first), command id, data, ETX (0x03), LRC (XOR of all the
 * bytes before it). The reader answers with a frame of the same command id whose data is the
 * response code 0x00 followed by the request's data; it is copied to the start of the reply
 * buffer. Calls return ERROR_NOT_OPEN when not open and ERROR_INVALID_PARAMETER when a reply
 * buffer (or reply length) is missing or too small, or a length is out of range.
 * A card is in the reader from a successful credit or fallback transaction until a cancel.
 */
public class MPosIcKSNET extends IcCardReader {
    protected static final int MAXIMUN_POOL_SIZE = 4;
    private static final byte ETX = 0x03;

    /** The parts of a frame, in order, as a reader of frames steps through them. */
    public enum KS_NET_STEP {
        STEP_INI, STEP_LEN, STEP_CID, STEP_DAT, STEP_ETX, STEP_LRC, STEP_END, STEP_MISMATCH
    }

    public static class MPosIcKSNETCallbacks extends DeviceEventCallbacks {
        public MPosIcKSNETCallbacks(MPosIcKSNET owner) {
            super(owner);
        }
    }

    public MPosIcKSNET() {
    }

    @Override
    protected EventCallbacks createEventCallbacks() {
        return new MPosIcKSNETCallbacks(this);
    }

    /** Sends data[0..length) under the command id; the reply goes to reply. The flag and timeout change nothing here. */
    public long SendRecv(byte commandId, byte[] data, int length, byte[] reply, boolean waitReply, int timeout) {
        if (!inRange(data, length)) {
            return ERROR_INVALID_PARAMETER;
        }
        return exchange("SendRecv", commandId, join(part(data, length)), reply, new int[1]);
    }

    /** Request data: type, then data[0..length). */
    public long creditTransaction(byte[] type, byte[] data, int length, byte[] reply, int[] replyLength) {
        if (!inRange(data, length)) {
            return ERROR_INVALID_PARAMETER;
        }
        long result = exchange("creditTransaction", (byte) 'C', join(type, part(data, length)), reply, replyLength);
        if (result == ERROR_NONE) {
            cardInserted = true;
        }
        return result;
    }

    /** Request data: the mode byte, then data[0..length). */
    public long fallbackTransaction(byte[] data, int length, int mode, byte[] reply, int[] replyLength) {
        if (!inRange(data, length)) {
            return ERROR_INVALID_PARAMETER;
        }
        long result = exchange("fallbackTransaction", (byte) 'F', join(new byte[] {(byte) mode}, part(data, length)), reply, replyLength);
        if (result == ERROR_NONE) {
            cardInserted = true;
        }
        return result;
    }

    /** Request data: the first five arrays one after another (null ones left out). */
    public long secondGenerate(byte[] data1, byte[] data2, byte[] data3, byte[] data4, byte[] data5, byte[] reply) {
        return exchange("secondGenerate", (byte) 'G', join(data1, data2, data3, data4, data5), reply, new int[1]);
    }

    public long cancelTransaction(byte[] reply) {
        long result = exchange("cancelTransaction", (byte) 'X', new byte[0], reply, new int[1]);
        if (result == ERROR_NONE) {
            cardInserted = false;
        }
        return result;
    }

    public long checkIntegrity(byte[] data, byte[] reply) {
        return exchange("checkIntegrity", (byte) 'K', join(data), reply, new int[1]);
    }

    public long getDeviceInformation(byte[] data, byte[] reply) {
        return exchange("getDeviceInformation", (byte) 'I', join(data), reply, new int[1]);
    }

    /** Fills reply with a frame whose data is 0x00 then 0x01 when a card is in the reader, 0x00 when not. */
    public void isDetectedIcCard(byte[] reply) {
        exchange("isDetectedIcCard", (byte) 'D', new byte[0], new byte[] {(byte) (cardInserted ? 1 : 0)}, reply, new int[1]);
    }

    private long exchange(String command, byte commandId, byte[] request, byte[] reply, int[] replyLength) {
        return exchange(command, commandId, request, request, reply, replyLength);
    }

    /** Sends the framed request and puts the framed answer (response code, then answer) in reply. */
    private long exchange(String command, byte commandId, byte[] request, byte[] answer, byte[] reply, int[] replyLength) {
        if (!opened) {
            return ERROR_NOT_OPEN;
        }
        byte[] replyFrame = frame(commandId, join(new byte[] {RESPONSE_OK}, answer));
        if (reply == null || reply.length < replyFrame.length || replyLength == null || replyLength.length == 0) {
            return ERROR_INVALID_PARAMETER;
        }
        long result = send(command, frame(commandId, request));
        if (result != ERROR_NONE) {
            return result;
        }
        System.arraycopy(replyFrame, 0, reply, 0, replyFrame.length);
        replyLength[0] = replyFrame.length;
        return ERROR_NONE;
    }

    private byte[] frame(byte commandId, byte[] data) {
        byte[] frame = new byte[data.length + 6];
        frame[0] = STX;
        frame[1] = (byte) (data.length >> 8);
        frame[2] = (byte) data.length;
        frame[3] = commandId;
        System.arraycopy(data, 0, frame, 4, data.length);
        frame[frame.length - 2] = ETX;
        frame[frame.length - 1] = getLRC(frame, frame.length - 1);
        return frame;
    }

    private static boolean inRange(byte[] data, int length) {
        return length >= 0 && length <= (data == null ? 0 : data.length);
    }

    private static byte[] part(byte[] data, int length) {
        byte[] part = new byte[length];
        if (length > 0) {
            System.arraycopy(data, 0, part, 0, length);
        }
        return part;
    }
}

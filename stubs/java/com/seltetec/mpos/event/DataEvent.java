// Stand-in for the vendor SDK's DataEvent, written from the bindings.
package com.seltetec.mpos.event;

public class DataEvent extends java.util.EventObject {
    private final byte[] data;

    public DataEvent(Object source, byte[] data) {
        super(source);
        this.data = data;
    }

    public byte[] getData() {
        return data;
    }
}

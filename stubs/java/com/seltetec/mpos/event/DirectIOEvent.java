// Stand-in for the vendor SDK's DirectIOEvent, written from the bindings.
package com.seltetec.mpos.event;

public class DirectIOEvent extends java.util.EventObject {
    private final byte[] data;

    public DirectIOEvent(Object source, byte[] data) {
        super(source);
        this.data = data;
    }

    public byte[] getData() {
        return data;
    }
}

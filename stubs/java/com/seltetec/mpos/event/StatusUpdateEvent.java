// Stand-in for the vendor SDK's StatusUpdateEvent, written from the bindings.
package com.seltetec.mpos.event;

public class StatusUpdateEvent extends java.util.EventObject {
    private final int status;

    public StatusUpdateEvent(Object source, int status) {
        super(source);
        this.status = status;
    }

    public int getStatus() {
        return status;
    }
}

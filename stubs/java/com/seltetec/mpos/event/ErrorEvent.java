// Stand-in for the vendor SDK's ErrorEvent, written from the bindings.
package com.seltetec.mpos.event;

public class ErrorEvent extends java.util.EventObject {
    private final int errorCode;

    public ErrorEvent(Object source, int errorCode) {
        super(source);
        this.errorCode = errorCode;
    }

    public int getErrorCode() {
        return errorCode;
    }
}

// Stand-in for the vendor SDK's OutputCompleteEvent, written from the bindings.
package com.seltetec.mpos.event;

public class OutputCompleteEvent extends java.util.EventObject {
    private final int outputID;

    public OutputCompleteEvent(Object source, int outputID) {
        super(source);
        this.outputID = outputID;
    }

    public int getOutputID() {
        return outputID;
    }
}

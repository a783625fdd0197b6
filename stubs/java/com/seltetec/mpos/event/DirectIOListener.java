// Stand-in for the vendor SDK's DirectIOListener, written from the bindings.
package com.seltetec.mpos.event;

public interface DirectIOListener extends java.util.EventListener {
    void directIOOccurred(DirectIOEvent e);
}

// Stand-in for the vendor SDK's DataListener, written from the bindings.
package com.seltetec.mpos.event;

public interface DataListener extends java.util.EventListener {
    void dataOccurred(DataEvent e);
}

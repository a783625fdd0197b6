// Stand-in for the vendor SDK's StatusUpdateListener, written from the bindings.
package com.seltetec.mpos.event;

public interface StatusUpdateListener extends java.util.EventListener {
    void statusUpdateOccurred(StatusUpdateEvent e);
}

// Stand-in for the vendor SDK's EventCallbacks, written from the bindings: a controller's events
// go through it to the controller's listeners.
package com.seltetec.mpos.event;

import com.seltetec.mpos.MPosControllerDevices;

public interface EventCallbacks {
    MPosControllerDevices getEventSource();
    void fireDataEvent(DataEvent e);
    void fireDirectIOEvent(DirectIOEvent e);
    void fireErrorEvent(ErrorEvent e);
    void fireOutputCompleteEvent(OutputCompleteEvent e);
    void fireStatusUpdateEvent(StatusUpdateEvent e);
}

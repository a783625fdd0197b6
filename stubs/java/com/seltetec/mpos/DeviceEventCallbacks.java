// Part of the vendor SDK stand-in: what each controller's "...Callbacks" class does, handing every
// fired event to the listeners of its kind that were added to the controller.
package com.seltetec.mpos;

import com.seltetec.mpos.event.DataEvent;
import com.seltetec.mpos.event.DataListener;
import com.seltetec.mpos.event.DirectIOEvent;
import com.seltetec.mpos.event.DirectIOListener;
import com.seltetec.mpos.event.ErrorEvent;
import com.seltetec.mpos.event.EventCallbacks;
import com.seltetec.mpos.event.OutputCompleteEvent;
import com.seltetec.mpos.event.StatusUpdateEvent;
import com.seltetec.mpos.event.StatusUpdateListener;

public class DeviceEventCallbacks implements EventCallbacks {
    private final MPosControllerDevices source;

    protected DeviceEventCallbacks(MPosControllerDevices source) {
        this.source = source;
    }

    public MPosControllerDevices getEventSource() {
        return source;
    }

    public void fireDataEvent(DataEvent e) {
        for (DataListener l : source.dataListeners.toArray(new DataListener[0])) {
            l.dataOccurred(e);
        }
    }

    public void fireDirectIOEvent(DirectIOEvent e) {
        for (DirectIOListener l : source.directIOListeners.toArray(new DirectIOListener[0])) {
            l.directIOOccurred(e);
        }
    }

    /** No listener kind for errors is bound, so errors reach no one. */
    public void fireErrorEvent(ErrorEvent e) {
    }

    /** No listener kind for completed output is bound, so these events reach no one. */
    public void fireOutputCompleteEvent(OutputCompleteEvent e) {
    }

    public void fireStatusUpdateEvent(StatusUpdateEvent e) {
        for (StatusUpdateListener l : source.statusUpdateListeners.toArray(new StatusUpdateListener[0])) {
            l.statusUpdateOccurred(e);
        }
    }
}

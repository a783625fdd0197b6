// Stand-in for the vendor SDK's ReaderRunnable, written from the bindings: the device stand-in has
// nothing to read in the background, so running it does nothing.
package com.seltetec.mpos.services.runnable;

public class ReaderRunnable implements Runnable {
    public ReaderRunnable() {
    }

    @Override
    public void run() {
    }
}

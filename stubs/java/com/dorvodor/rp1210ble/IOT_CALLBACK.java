// Replaces the vendor's interface com.dorvodor.rp1210ble.IOT_CALLBACK, written from the binding's
// calls: the adapter's callback, and Null, the implementation that ignores every call.
package com.dorvodor.rp1210ble;

public interface IOT_CALLBACK {
    void callback(Indication indication, Logger_Result callback_result, Object data);

    public static class Null implements IOT_CALLBACK {
        public void callback(Indication indication, Logger_Result callback_result, Object data) {
        }
    }
}

// Replaces the vendor's class com.dorvodor.rp1210ble.Rp1210Application, written from the binding's
// calls: the application class, holding the process-wide context and the app's BLE wrapper.
package com.dorvodor.rp1210ble;

import android.content.Context;

public class Rp1210Application extends android.app.Application {
    private static Context appContext;
    private static BleWrap bleWrap;

    public static Context getAppContext() {
        return appContext;
    }

    public static void setAppContext(Context context) {
        appContext = context;
    }

    public static void setBleWrapObject(BleWrap wrap) {
        bleWrap = wrap;
    }
}

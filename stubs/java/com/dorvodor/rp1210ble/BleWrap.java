// Replaces the vendor's class com.dorvodor.rp1210ble.BleWrap, written from the binding's calls:
// the BLE wrapper that an app creates and hands to Rp1210Application.setBleWrapObject.
package com.dorvodor.rp1210ble;

public class BleWrap {
}

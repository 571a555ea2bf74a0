// Replaces the vendor's class com.dorvodor.rp1210ble.RP1210_FW_STATUS, written from the binding's
// calls: the firmware-update progress record whose fields the binding reads and writes.
package com.dorvodor.rp1210ble;

public class RP1210_FW_STATUS {
    public int file_completed;
    public int file_size;
    public int status;
}

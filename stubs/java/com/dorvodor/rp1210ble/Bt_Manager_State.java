// Replaces the vendor's enum com.dorvodor.rp1210ble.Bt_Manager_State, written from the binding's
// calls: its constants, in the binding's order.
package com.dorvodor.rp1210ble;

public enum Bt_Manager_State {
    BT_STATE_POWERED_ON,
    BT_STATE_POWERED_OFF,
    BT_STATE_UNSUPPORTED,
    BT_STATE_RESETTING,
    BT_STATE_UNKNOWN
}

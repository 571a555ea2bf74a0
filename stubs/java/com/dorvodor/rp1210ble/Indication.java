// Replaces the vendor's enum com.dorvodor.rp1210ble.Indication, written from the binding's calls:
// its constants, in the binding's order, getNumVal() and fromInt(int). The numbers are this
// replacement's own, not the ordinals.
package com.dorvodor.rp1210ble;

public enum Indication {
    UPDATE_DEV_INFO(1),
    GET_DEV_INFO(2),
    BLE_BOND_WITH_DEVICE(3),
    BLE_DISCONNECT(4),
    BLE_CONNECT(5),
    BT_MANAGER_STATE(6),
    DISCOVER_ADAPTER_RSSI(7),
    SERVICE_DISCOVERY_DONE(8),
    UNDEFINED(0);

    private final int numVal;

    Indication(int numVal) {
        this.numVal = numVal;
    }

    public int getNumVal() {
        return numVal;
    }

    // A number with no constant gives UNDEFINED, this replacement's choice.
    public static Indication fromInt(int x) {
        for (Indication indication : values()) {
            if (indication.numVal == x) {
                return indication;
            }
        }
        return UNDEFINED;
    }
}

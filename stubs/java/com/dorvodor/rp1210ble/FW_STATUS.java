// Replaces the vendor's enum com.dorvodor.rp1210ble.FW_STATUS, written from the binding's calls:
// its constants, in the binding's order, getNumVal() and fromInt(int). The numbers are this
// replacement's own, not the ordinals.
package com.dorvodor.rp1210ble;

public enum FW_STATUS {
    FW_STATUS_UPGRADE_FINISHED(1),
    FW_STATUS_UPGRADE_IN_PROGRESS(2),
    FW_STATUS_UPGRADE_FAILED(3),
    FW_STATUS_QUERY(4),
    FW_STATUS_DEVICE_IN_SYNC(5),
    FW_STATUS_DEVICE_OLDER(6),
    FW_STATUS_DEVICE_NEWER(7),
    INTERNAL_ERROR(99),
    FW_STATUS_UPDATE_NOT_SUPPORTED(10);

    private final int numVal;

    FW_STATUS(int numVal) {
        this.numVal = numVal;
    }

    public int getNumVal() {
        return numVal;
    }

    // A number with no constant gives null.
    public static FW_STATUS fromInt(int x) {
        for (FW_STATUS status : values()) {
            if (status.numVal == x) {
                return status;
            }
        }
        return null;
    }
}

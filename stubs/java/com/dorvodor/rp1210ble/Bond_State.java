// Replaces the vendor's enum com.dorvodor.rp1210ble.Bond_State, written from the binding's calls:
// its constants, in the binding's order, and convert(byte). The codes are this replacement's own.
package com.dorvodor.rp1210ble;

public enum Bond_State {
    BONDED(200),
    BONDING(1),
    NOT_BONDED(2),
    NONE(0);

    private final int code;

    Bond_State(int code) {
        this.code = code;
    }

    // The byte is read unsigned: code 200 arrives as -56. A code with no constant gives NONE,
    // this replacement's choice.
    public static Bond_State convert(byte value) {
        for (Bond_State state : values()) {
            if (state.code == (value & 0xFF)) {
                return state;
            }
        }
        return NONE;
    }
}

// Replaces the vendor's enum com.dorvodor.rp1210ble.Logger_Result, written from the binding's
// calls: the adapter's result codes, in the binding's order, getNumVal() and fromByte(byte). The
// codes are this replacement's own, not the ordinals.
package com.dorvodor.rp1210ble;

public enum Logger_Result {
    LOGGER_RESULT_ADAPTER_LOCKED(27),
    LOGGER_RESULT_AUTHENTICATION_ERROR(28),
    LOGGER_RESULT_BUFFER_LENGTH_ERROR(17),
    LOGGER_RESULT_BUSY(2),
    LOGGER_RESULT_CHAR_WRITE_ERROR(6),
    LOGGER_RESULT_COMMAND_TIMEOUT(7),
    LOGGER_RESULT_ERROR(1),
    LOGGER_RESULT_ERROR_CONNECT(4),
    LOGGER_RESULT_ERROR_NO_STORED_LOG_RECORDS(26),
    LOGGER_RESULT_ERROR_READ(5),
    LOGGER_RESULT_FIRMWARE_UPDATE_FAILED(200),
    LOGGER_RESULT_INVALID_COMMAND(12),
    LOGGER_RESULT_INVALID_FLOW_CONTROL(16),
    LOGGER_RESULT_INVALID_INDEX(18),
    LOGGER_RESULT_INVALID_LIST_NAME(20),
    LOGGER_RESULT_INVALID_PARAMETER(13),
    LOGGER_RESULT_INVALID_PARAM_TYPE(14),
    LOGGER_RESULT_INVALID_PROTOCOL(15),
    LOGGER_RESULT_INVALID_RECORD(19),
    LOGGER_RESULT_LIST_FULL(21),
    LOGGER_RESULT_LIST_LOCKED(22),
    LOGGER_RESULT_LIST_NOT_FOUND(23),
    LOGGER_RESULT_LIST_NOT_SAVED(24),
    LOGGER_RESULT_NOT_CONNECTED(3),
    LOGGER_RESULT_NULL_PTR(11),
    LOGGER_RESULT_OK(0),
    LOGGER_RESULT_RECORD_PURGE_FAILED(25),
    LOGGER_RESULT_REQUEST_PENDING(8),
    LOGGER_RESULT_RESPONSE_PENDING(9),
    LOGGER_RESULT_UNINITIALIZED(10);

    private final int numVal;

    Logger_Result(int numVal) {
        this.numVal = numVal;
    }

    public int getNumVal() {
        return numVal;
    }

    // The byte is read unsigned: code 200 arrives as -56. A code with no constant gives
    // LOGGER_RESULT_ERROR, so the result is always a constant.
    public static Logger_Result fromByte(byte x) {
        for (Logger_Result result : values()) {
            if (result.numVal == (x & 0xFF)) {
                return result;
            }
        }
        return LOGGER_RESULT_ERROR;
    }
}

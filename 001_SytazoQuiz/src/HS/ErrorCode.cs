/*
 * Negative codes, one for each base-station operation, running in order from -100 for
 * initialisation to -116 for stopping registration. No two members share a value, so each code
 * maps back to exactly one operation name.
 */
namespace Sytazo.Quiz.HS
{
    public enum ErrorCode
    {
        EXCEPTION_HX_INIT = -100,
        EXCEPTION_HX_ENUM_DEVICES = -101,
        EXCEPTION_HX_OPEN_DEVICES = -102,
        EXCEPTION_HX_START = -103,
        EXCEPTION_HX_STOP = -104,
        EXCEPTION_HX_ENABLE_WHITELIST = -105,
        EXCEPTION_HX_ADD_WHITELIST = -106,
        EXCEPTION_HX_DELETE_WHITELIST = -107,
        EXCEPTION_HX_GET_DEVICE_STATUS = -108,
        EXCEPTION_HX_CON_TEST = -109,
        EXCEPTION_HX_AUTO_TEST = -110,
        EXCEPTION_HX_GET_WHITELIST = -111,
        EXCEPTION_HX_UNLOCK_REGISTER = -112,
        EXCEPTION_HX_START_ATTENCE = -113,
        EXCEPTION_HX_STOP_ATTENCE = -114,
        EXCEPTION_HX_START_REGISTER = -115,
        EXCEPTION_HX_STOP_REGISTER = -116
    }
}

/*
 * Maps the native base-station library into managed code as static extern calls, together with the
 * callback signature and the message kinds that the callback reports. Once a CallbackDelegate is
 * registered through HX_SetCallbackAddr, the library calls it with a CallbackMsg and two
 * parameters.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Sytazo.Quiz.HS
{
    /// <summary>
    /// The base-station SDK's exports. Each returns 0 on success, except HX_EnumDevices, which
    /// returns the number of devices it wrote, separated by ';'.
    /// </summary>
    public static class AnswersCollection
    {
        private const string DllName = "AnswersCollection";

        /// <summary>
        /// The library keeps only a native pointer to this delegate, so the instance passed in must
        /// stay referenced for as long as callbacks can arrive.
        /// </summary>
        public delegate void CallbackDelegate(int iDevice, CallbackMsg msg, int param1, string param2);

        /// <summary>
        /// Members take the values 0 to 4 in declared order and must match the numbers the library
        /// sends, so reordering them changes what each number means.
        /// </summary>
        public enum CallbackMsg
        {
            Pulledout,
            AnswerData,
            Assessment,
            SignIn,
            Error
        }

        [DllImport(DllName)]
        public static extern int HX_Init();

        [DllImport(DllName)]
        public static extern int HX_Release();

        /// <summary>
        /// The library writes into the StringBuilder's buffer, so its capacity must be set large
        /// enough before the call.
        /// </summary>
        [DllImport(DllName)]
        public static extern int HX_EnumDevices(StringBuilder devices);

        [DllImport(DllName)]
        public static extern int HX_OpenDevice(string device);

        [DllImport(DllName)]
        public static extern int HX_CloseDevice();

        [DllImport(DllName)]
        public static extern int HX_SetCallbackAddr(CallbackDelegate callback);

        [DllImport(DllName)]
        public static extern int HX_UpdateTime();

        [DllImport(DllName)]
        public static extern int HX_EnableWhitelist(bool enable);

        [DllImport(DllName)]
        public static extern int HX_AddtoWhitelist(string cardId);

        [DllImport(DllName)]
        public static extern int HX_SetWorkMode(BusinessMode mode, string param);

        [DllImport(DllName)]
        public static extern int HX_Start();

        [DllImport(DllName)]
        public static extern int HX_Stop();

        [DllImport(DllName)]
        public static extern int HX_StartActiveAttence();

        [DllImport(DllName)]
        public static extern int HX_StopActiveAttence();

        [DllImport(DllName)]
        public static extern int HX_StartGrade();

        [DllImport(DllName)]
        public static extern int HX_StopGrade();

        [DllImport(DllName)]
        public static extern int HX_StartSetStudentID(byte studentId);

        [DllImport(DllName)]
        public static extern int HX_StopSetStudentID();
    }
}

/*
 * Declares the managed side of a native registration check: a P/Invoke entry point that takes a
 * RegistrationInfo by reference, the status codes its result can be compared against, and the
 * struct whose five string fields are marshalled as ANSI C string pointers.
 */
namespace ProjectInfoManager
{
    using System.Runtime.InteropServices;

    public static class ProjectInfoStruct
    {
        [DllImport("reglib.dll", EntryPoint="_checkRegCode@4")]
        public static extern int checkRegCode(ref RegistrationInfo registrationInfo);

        public class NativeConstants
        {
            public const int ERROR_SYSTEM_HASBEENCRACK = 0x2745;
            public const int REGISTER_STATUS_CANNOTREGISTER = 0x2714;
            public const int REGISTER_STATUS_LICENSEEMPTY = 0x2712;
            public const int REGISTER_STATUS_LICENSEERROR = 0x2713;
            /// <summary>
            /// Zero means registered, so any nonzero result names a failure reason.
            /// </summary>
            public const int REGISTER_STATUS_REGISTERED = 0;
            public const int REGISTER_STATUS_USERNAMEEMPTY = 0x2711;
            public const int TTS_CONVERTER_TTSREGLIB_H = 1;
        }

        /// <summary>
        /// The default sequential layout is used for marshalling, so field order must match the
        /// native struct; reordering fields changes what the native side reads.
        /// </summary>
        public struct RegistrationInfo
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string userName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string productName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string version;
            [MarshalAs(UnmanagedType.LPStr)]
            public string companyName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string md5LicenseCode;
        }
    }
}

/*
 * Native callers read the five flags of a chat capability set through these entry points. Each one
 * resolves the native this pointer to its managed IChatCapabilities object, reads one property and
 * writes it back as a byte. All five follow the same steps: clear the output, look up the object,
 * convert true to 1 and false to 0, and turn any exception into a failure HRESULT after recording
 * error info. Success is reported as 0, the COM S_OK code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed object that implements
    /// IDynamicInterfaceCastable be cast to this interface. The Guid gives the interface identifier
    /// that native code requests.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3AFF77BC-39C9-4DD1-AD2D-3964DD9D403F")]
    interface IChatCapabilities : global::Windows.ApplicationModel.Chat.IChatCapabilities
    {
        /// <summary>
        /// This method can be called only from native code, using stdcall. The output is zeroed
        /// before the lookup, so a caller that ignores the HRESULT still reads false when the
        /// lookup or the getter throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsChatCapable_1(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatCapabilities>(thisPtr).IsChatCapable;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo stores the exception so the caller can retrieve it, and then its
                // HRESULT is returned. The output keeps the zero written on entry.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows the same steps as IsChatCapable: a true property reaches native code as byte 1
        /// and false as byte 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsFileTransferCapable_2(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatCapabilities>(thisPtr).IsFileTransferCapable;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsGeoLocationPushCapable_3(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatCapabilities>(thisPtr).IsGeoLocationPushCapable;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsIntegratedMessagingCapable_4(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatCapabilities>(thisPtr).IsIntegratedMessagingCapable;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// IsOnline is read the same way. Any exception from FindObject or the getter yields a
        /// nonzero HRESULT and leaves *result at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsOnline_0(IntPtr thisPtr, byte* result)
        {
            *result = default;

            bool __result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Chat.IChatCapabilities>(thisPtr).IsOnline;
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static IntPtr AbiToProjectionVftablePtr;
    }
}

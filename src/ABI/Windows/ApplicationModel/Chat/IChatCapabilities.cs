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
    internal unsafe interface IChatCapabilities : global::Windows.ApplicationModel.Chat.IChatCapabilities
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

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then IChatCapabilities's members in
        /// order, each entry point at slot 6 + the index its name gives. Slots of members with no
        /// entry point here stay empty.
        /// </summary>
        static unsafe IChatCapabilities()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IChatCapabilities), sizeof(IntPtr) * (6 + 5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsChatCapable_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsFileTransferCapable_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsGeoLocationPushCapable_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsIntegratedMessagingCapable_4;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)&Do_Abi_get_IsOnline_0;
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatCapabilities.IsChatCapable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatCapabilities.IsFileTransferCapable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatCapabilities.IsGeoLocationPushCapable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatCapabilities.IsIntegratedMessagingCapable
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        unsafe bool global::Windows.ApplicationModel.Chat.IChatCapabilities.IsOnline
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval != 0;
            }
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}

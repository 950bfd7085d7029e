/*
 * Calls a native IVpnCustomPromptElement. Slots: get_DisplayName 6, put_DisplayName 7, get_Compulsory 8, put_Compulsory 9, get_Emphasized 10, put_Emphasized 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Networking.Vpn
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVpnCustomPromptElement : global::Windows.Networking.Vpn.IVpnCustomPromptElement
    {
        /// <summary>
        /// Looks up the object reference for this interface on each call instead of caching it. The
        /// cast to IWinRTObject throws InvalidCastException for any receiver that doesn't implement
        /// it.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Networking.Vpn.IVpnCustomPromptElement).TypeHandle);

        string global::Windows.Networking.Vpn.IVpnCustomPromptElement.DisplayName
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The getter fills __retval with an HSTRING through the out pointer, and
                    // ThrowExceptionForHR raises an exception for a failure code before the handle
                    // is converted.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the HSTRING handle whether the call and the conversion succeeded or
                    // threw.
                    MarshalString.DisposeAbi(__retval);
                }
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Assigned inside try so that if the native setter fails, the finally still
                    // disposes the HSTRING made from value.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        bool global::Windows.Networking.Vpn.IVpnCustomPromptElement.Compulsory
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Converts the one-byte native boolean: 0 gives false, and any other value, such
                // as 1 or 255, gives true.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Maps true to 1 and false to 0 before the call, since the native entry takes a
                // byte rather than a managed bool.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.Networking.Vpn.IVpnCustomPromptElement.Emphasized
        {
            get
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // Uses the same nonzero-is-true rule as Compulsory.
                return __retval != 0;
            }

            set
            {
                var thisPtr = GetObjRef(this).ThisPtr;
                // Sends 1 or 0, matching the Compulsory setter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}

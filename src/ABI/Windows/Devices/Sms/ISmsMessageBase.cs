/*
 * Calls a native ISmsMessageBase: get_MessageType 6, get_DeviceId 7, get_CellularClass 8, get_MessageClass 9, get_SimIccId 10.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Supplies the bodies used when a projected object is cast to ISmsMessageBase; each getter
    /// resolves the native pointer afresh, and nothing is cached between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISmsMessageBase : global::Windows.Devices.Sms.ISmsMessageBase
    {
        unsafe global::Windows.Devices.Sms.SmsMessageType global::Windows.Devices.Sms.ISmsMessageBase.MessageType
        {
            get
            {
                // Every getter starts this way: the object reference for this interface yields its
                // native pointer, whose first word points at the vtable indexed below.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle).ThisPtr;
                global::Windows.Devices.Sms.SmsMessageType __retval = default;
                // The native call writes the enum straight into the local, so no conversion or
                // cleanup is needed; on a failing HRESULT the throw skips the return.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sms.SmsMessageType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe string global::Windows.Devices.Sms.ISmsMessageBase.DeviceId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Unlike the enum getters, the string getters need try/finally, because the
                    // out value is a native string handle that the caller must free.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // Turns the HSTRING into a managed string before the finally frees the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the handle on both paths, including when the call failed and __retval
                    // may still be default.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Devices.Sms.CellularClass global::Windows.Devices.Sms.ISmsMessageBase.CellularClass
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle).ThisPtr;
                global::Windows.Devices.Sms.CellularClass __retval = default;
                // A value-type result at index 8; as with MessageType, nothing native is left to
                // free.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sms.CellularClass*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe global::Windows.Devices.Sms.SmsMessageClass global::Windows.Devices.Sms.ISmsMessageBase.MessageClass
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle).ThisPtr;
                global::Windows.Devices.Sms.SmsMessageClass __retval = default;
                // Index 9, with the same value-type path as above.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Sms.SmsMessageClass*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
        }

        unsafe string global::Windows.Devices.Sms.ISmsMessageBase.SimIccId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Sms.ISmsMessageBase).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Index 10, the last slot read here; the result is again a string handle,
                    // released in the finally below.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}

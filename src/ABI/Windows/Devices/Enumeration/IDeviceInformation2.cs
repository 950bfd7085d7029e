/*
 * Calls a native device information's second interface: get_Kind is slot 6, get_Pairing slot 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Supplies the bodies the runtime runs when a wrapped native object is cast to the public
    /// IDeviceInformation2 interface. Each getter fetches that interface's native pointer and calls
    /// through its function table.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDeviceInformation2 : global::Windows.Devices.Enumeration.IDeviceInformation2
    {
        global::Windows.Devices.Enumeration.DeviceInformationKind global::Windows.Devices.Enumeration.IDeviceInformation2.Kind
        {
            get
            {
                // The lookup uses the public interface's type handle, so the pointer is the one
                // whose function table holds these methods rather than another interface of the
                // same object.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Enumeration.IDeviceInformation2).TypeHandle).ThisPtr;
                global::Windows.Devices.Enumeration.DeviceInformationKind __retval = default;
                // Dereferencing thisPtr yields the function-table pointer. Entries 0 to 5 are the
                // three IUnknown and three IInspectable methods, so 3 + 3 puts this interface's
                // first method at index 6. A failing HRESULT is thrown as an exception before
                // __retval is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.Enumeration.DeviceInformationKind*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Devices.Enumeration.DeviceInformationPairing global::Windows.Devices.Enumeration.IDeviceInformation2.Pairing
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Enumeration.IDeviceInformation2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // The managed DeviceInformationPairing is built from the native pointer the
                    // call wrote into __retval.
                    return MarshalInspectable<global::Windows.Devices.Enumeration.DeviceInformationPairing>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference the call handed back. This runs after FromAbi has
                    // built the managed object, and also when the call or FromAbi throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}

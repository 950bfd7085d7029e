/*
 * Calls a native ISmartCardConnect: ConnectAsync 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Supplies the body used when a projected object is cast to ISmartCardConnect at run time;
    /// `this` is then that object, which is why the cast to IWinRTObject below holds.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISmartCardConnect : global::Windows.Devices.SmartCards.ISmartCardConnect
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> global::Windows.Devices.SmartCards.ISmartCardConnect.ConnectAsync()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.SmartCards.ISmartCardConnect).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Indexes 0 to 5 hold the IUnknown and IInspectable entries; a failing HRESULT
                // throws here, before FromAbi runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the native reference from the out pointer on success and on a throw
                // alike.
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection>>.DisposeAbi(__retval);
            }
        }
    }
}

/*
 * Calls a native device-access change's second interface: get_Id is slot 6, an HSTRING.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Implements the Id property over slot 6, the first slot after the six IUnknown and
    /// IInspectable entries.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IDeviceAccessChangedEventArgs2 : global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2
    {
        string global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2.Id
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter returns an HSTRING handle; once the HRESULT has been
                    // checked, MarshalString.FromAbi makes a managed string from it.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the HSTRING on every path, after FromAbi has produced the managed
                    // string.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}

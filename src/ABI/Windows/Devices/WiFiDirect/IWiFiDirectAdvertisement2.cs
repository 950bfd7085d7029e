/*
 * Calls a native IWiFiDirectAdvertisement2: get_SupportedConfigurationMethods 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Supplies the body used when a projected object is cast to IWiFiDirectAdvertisement2; the
    /// getter reaches the native pointer through the object's IWinRTObject side.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWiFiDirectAdvertisement2 : global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2
    {
        /// <summary>
        /// Each read makes a fresh native call; nothing is cached in this getter.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2.SupportedConfigurationMethods
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectAdvertisement2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The interface marshaler wraps the returned native collection as an IList of
                    // configuration methods.
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out reference after wrapping, and on failure too.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>>.DisposeAbi(__retval);
                }
            }
        }
    }
}

/*
 * Calls a native IWiFiDirectConnectionParameters2: get_PreferenceOrderedConfigurationMethods 6, get_PreferredPairingProcedure 7, put_PreferredPairingProcedure 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.WiFiDirect
{
    /// <summary>
    /// Supplies the bodies used when a projected object is cast to
    /// IWiFiDirectConnectionParameters2; the list getter goes through the interface marshaler,
    /// while the pairing procedure moves as a plain enum in both directions.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWiFiDirectConnectionParameters2 : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2
    {
        /// <summary>
        /// Works like SupportedConfigurationMethods on IWiFiDirectAdvertisement2: every read
        /// fetches the native collection again and returns it as a managed IList.
        /// </summary>
        unsafe global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod> global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2.PreferenceOrderedConfigurationMethods
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Interface slot 0, after the six IUnknown and IInspectable entries; a failing
                    // HRESULT throws before FromAbi runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>>.FromAbi(__retval);
                }
                finally
                {
                    // Frees the native reference whether the getter returned or threw.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod>>.DisposeAbi(__retval);
                }
            }
        }

        unsafe global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2.PreferredPairingProcedure
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2).TypeHandle).ThisPtr;
                global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure __retval = default;
                // The native getter writes the enum into the local; no handle is involved, so
                // there is no try/finally.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            // The getter reads slot 7 and the setter writes slot 8; value passes straight through,
            // so any value of the enum type, named member or not, reaches the native setter.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2).TypeHandle).ThisPtr;
                // A failing HRESULT from the setter is thrown here, so a rejected value shows up
                // as an exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, value));
            }
        }
    }
}

/*
 * Calls a native IWiFiAdapter2: GetWpsConfigurationAsync 6, ConnectAsync 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.WiFi
{
    /// <summary>
    /// Supplies the bodies used when a projected object is cast to IWiFiAdapter2; both methods
    /// marshal their reference arguments to native values, call one vtable slot and return the
    /// async operation wrapped as a managed interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWiFiAdapter2 : global::Windows.Devices.WiFi.IWiFiAdapter2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> global::Windows.Devices.WiFi.IWiFiAdapter2.GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFi.IWiFiAdapter2).TypeHandle).ThisPtr;
            // Set to default before the try, so the finally can dispose it even if marshaling
            // throws.
            IntPtr __availableNetwork = default;
            IntPtr __retval = default;
            try
            {
                // The network goes out as its inspectable pointer, which is created here and
                // released in the finally.
                __availableNetwork = MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromManaged(availableNetwork);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __availableNetwork, &__retval));
                // Wraps the native async operation; nothing here waits for it to complete.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__availableNetwork);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>>.DisposeAbi(__retval);
            }
        }

        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> global::Windows.Devices.WiFi.IWiFiAdapter2.ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.WiFi.IWiFiAdapter2).TypeHandle).ThisPtr;
            // All three native arguments and the result start at default, so if any FromManaged
            // below throws, the finally can still release those already made.
            IntPtr __availableNetwork = default;
            IntPtr __passwordCredential = default;
            IntPtr __ssid = default;
            IntPtr __retval = default;
            try
            {
                __availableNetwork = MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromManaged(availableNetwork);
                __passwordCredential = MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromManaged(passwordCredential);
                // The SSID travels as an HSTRING made from the managed string and is freed by
                // MarshalString.DisposeAbi below.
                __ssid = MarshalString.FromManaged(ssid);
                // Arguments go in declaration order after thisPtr, with the out pointer last; the
                // two enums pass by value without marshaling, while the network, credential and
                // SSID pass as the native values made above.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Devices.WiFi.WiFiReconnectionKind, IntPtr, IntPtr, global::Windows.Devices.WiFi.WiFiConnectionMethod, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __availableNetwork, reconnectionKind, __passwordCredential, __ssid, connectionMethod, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the three marshaled arguments, then the result, whichever way the try
                // was left.
                MarshalInspectable<object>.DisposeAbi(__availableNetwork);
                MarshalInspectable<object>.DisposeAbi(__passwordCredential);
                MarshalString.DisposeAbi(__ssid);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult>>.DisposeAbi(__retval);
            }
        }
    }
}

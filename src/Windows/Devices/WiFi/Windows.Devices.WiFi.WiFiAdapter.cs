/*
 * Wraps a native Wi-Fi adapter object with pointer-based equality and interface queries, plus two
 * calls served by IWiFiAdapter2. GetWpsConfigurationAsync and ConnectAsync reach that interface
 * through AsInternal, which reads a lazily created entry from _lazyInterfaces, and they forward
 * their arguments unchanged. Both return asynchronous operations, so their results arrive when the
 * native work completes.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiAdapter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAdapter> _defaultLazy;
        private global::Windows.Devices.WiFi.IWiFiAdapter _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiAdapter, and the interface views are built on first use.</summary>
        internal WiFiAdapter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiAdapter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAdapter>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.WiFi.IWiFiAdapter2), new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAdapter2>(CreateAdapter2Interface) },
            };
        }

        public static bool operator !=(WiFiAdapter x, WiFiAdapter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer from _inner is used first; NativeObject is the fallback when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Adapters compare equal when they share a native pointer; null is read as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WiFiAdapter x, WiFiAdapter y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WiFiAdapter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload, so callers pass default. The Lazy
        /// stored under IWiFiAdapter2 builds its value on first access and returns that same object
        /// afterward.
        /// </summary>
        private global::Windows.Devices.WiFi.IWiFiAdapter2 AsInternal(InterfaceTag<global::Windows.Devices.WiFi.IWiFiAdapter2> _) => ((global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAdapter2>)_lazyInterfaces[typeof(global::Windows.Devices.WiFi.IWiFiAdapter2)]).Value;

        /// <summary>
        /// Requires Windows 10 build 16299, above the class's own 10240 floor; the network goes
        /// straight to IWiFiAdapter2.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork) => AsInternal(default).GetWpsConfigurationAsync(availableNetwork);

        /// <summary>
        /// All five arguments go to IWiFiAdapter2 in the same order with no checks here, so a null
        /// credential or ssid is passed on as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod) => AsInternal(default).ConnectAsync(availableNetwork, reconnectionKind, passwordCredential, ssid, connectionMethod);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces IsOverridableInterface accepts return NotHandled
            // with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the caller gets GetRef's reference, and the temporary
            // objRef is disposed when the using block ends.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Devices.WiFi.IWiFiAdapter CreateDefaultInterface() => (global::Windows.Devices.WiFi.IWiFiAdapter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiAdapter), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, which wraps _inner as is, this falls back to NativeObject
        /// when _inner is null.
        /// </summary>
        private global::Windows.Devices.WiFi.IWiFiAdapter2 CreateAdapter2Interface() => (global::Windows.Devices.WiFi.IWiFiAdapter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiAdapter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

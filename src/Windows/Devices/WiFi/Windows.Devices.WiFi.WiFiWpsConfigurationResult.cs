/*
 * Wraps the native push-button setup result returned by WiFiAdapter.GetWpsConfigurationAsync, with
 * pointer identity and interface forwarding. Its attributes require Windows 10 build 16299 and a
 * higher contract version than the other wrappers here, matching the adapter method that yields
 * it.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class WiFiWpsConfigurationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult> _defaultLazy;
        private global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiWpsConfigurationResult, and the interface views are built on first use.</summary>
        internal WiFiWpsConfigurationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult>(CreateDefaultInterface);
        }

        public static bool operator !=(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer of _inner if present, else the pointer of NativeObject.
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
        /// Equality depends only on native pointers, with null mapped to IntPtr.Zero, so two nulls
        /// are equal and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(WiFiWpsConfigurationResult x, WiFiWpsConfigurationResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WiFiWpsConfigurationResult that && this == that;
        /// <summary>
        /// Keeps hashing consistent with equality by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces IsOverridableInterface selects are left to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the interface is supported: ppv gets the GetRef
            // reference, and objRef is disposed at the end of the using block.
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
        private global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult CreateDefaultInterface() => (global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiWpsConfigurationResult), _inner);
    }
}

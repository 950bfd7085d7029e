/*
 * Wraps a native network-report object so it can be compared and queried from .NET. Its identity
 * is the native pointer from ThisPtr, which the equality operator, Equals and GetHashCode all
 * share. GetInterface hands supported interfaces back from the native object and declines the
 * rest.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiNetworkReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFi.IWiFiNetworkReport> _defaultLazy;
        private global::Windows.Devices.WiFi.IWiFiNetworkReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiNetworkReport, and the interface views are built on first use.</summary>
        internal WiFiNetworkReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiNetworkReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiNetworkReport>(CreateDefaultInterface);
        }

        public static bool operator !=(WiFiNetworkReport x, WiFiNetworkReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner supplies the pointer when it is set; otherwise NativeObject does.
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
        /// Two distinct wrapper instances over one native report compare equal; null becomes
        /// IntPtr.Zero before the comparison.
        /// </summary>
        public static bool operator ==(WiFiNetworkReport x, WiFiNetworkReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Null or any other type returns false without reading ThisPtr.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiNetworkReport that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so declined and failed queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs gives a non-negative HRESULT, ppv takes the reference from GetRef, and
            // objRef is disposed by the using block.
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
        /// <summary>
        /// Wraps _inner alone, without the NativeObject fallback that ThisPtr uses.
        /// </summary>
        private global::Windows.Devices.WiFi.IWiFiNetworkReport CreateDefaultInterface() => (global::Windows.Devices.WiFi.IWiFiNetworkReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiNetworkReport), _inner);
    }
}

/*
 * Wraps a native available-network object, which WiFiAdapter's calls take as input, and gives it
 * pointer identity and interface queries. ThisPtr feeds the equality operator, Equals and
 * GetHashCode. GetInterface passes requests on to the native object unless the runtime should
 * answer them.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiAvailableNetwork : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAvailableNetwork> _defaultLazy;
        private global::Windows.Devices.WiFi.IWiFiAvailableNetwork _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiAvailableNetwork, and the interface views are built on first use.</summary>
        internal WiFiAvailableNetwork(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiAvailableNetwork))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiAvailableNetwork>(CreateDefaultInterface);
        }

        public static bool operator !=(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads from _inner first and from NativeObject only when _inner is null.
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
        /// Wrappers created separately for the same native network are equal, because only pointers
        /// are compared; null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A different runtime type or null yields false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is WiFiAvailableNetwork that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so each NotHandled path hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any HRESULT of zero or more; GetRef then supplies ppv, and the using
            // block disposes objRef afterward.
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
        /// The cast through object succeeds only if the SingleInterfaceOptimizedObject built over
        /// _inner answers for IWiFiAvailableNetwork at run time.
        /// </summary>
        private global::Windows.Devices.WiFi.IWiFiAvailableNetwork CreateDefaultInterface() => (global::Windows.Devices.WiFi.IWiFiAvailableNetwork)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiAvailableNetwork), _inner);
    }
}

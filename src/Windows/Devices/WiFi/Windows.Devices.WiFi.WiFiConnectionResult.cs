/*
 * Wraps the native connection result that WiFiAdapter.ConnectAsync produces, compares instances by
 * native pointer and forwards interface queries to the native object. Equality, Equals and hashing
 * all rest on ThisPtr. GetInterface leaves IInspectable and overridable interfaces to the runtime.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiConnectionResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFi.IWiFiConnectionResult> _defaultLazy;
        private global::Windows.Devices.WiFi.IWiFiConnectionResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiConnectionResult, and the interface views are built on first use.</summary>
        internal WiFiConnectionResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFi.IWiFiConnectionResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFi.IWiFiConnectionResult>(CreateDefaultInterface);
        }

        public static bool operator !=(WiFiConnectionResult x, WiFiConnectionResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the pointer of NativeObject whenever _inner is null.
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
        /// Compares native pointers, putting IntPtr.Zero in place of null so that null equals null.
        /// </summary>
        public static bool operator ==(WiFiConnectionResult x, WiFiConnectionResult y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WiFiConnectionResult that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal results hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled here makes the runtime apply its own handling to this
                // interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT; only then is ppv set from GetRef,
            // before objRef is disposed.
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
        /// Builds the default-interface view over _inner; its cast through object relies on the
        /// wrapper answering for IWiFiConnectionResult at run time.
        /// </summary>
        private global::Windows.Devices.WiFi.IWiFiConnectionResult CreateDefaultInterface() => (global::Windows.Devices.WiFi.IWiFiConnectionResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFi.IWiFiConnectionResult), _inner);
    }
}

/*
 * Wraps a native Windows Runtime event-arguments object so .NET code can compare it and query it
 * for interfaces. ThisPtr supplies the native pointer that equality and hashing use. GetInterface
 * sends every query it does not leave to the runtime on to that same native object.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WiFiDirectServiceSessionRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs> _defaultLazy;
        private global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native WiFiDirectServiceSessionRequestedEventArgs, and the interface views are built on first use.</summary>
        internal WiFiDirectServiceSessionRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(WiFiDirectServiceSessionRequestedEventArgs x, WiFiDirectServiceSessionRequestedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer held by _inner when there is one, otherwise the pointer of
        /// NativeObject.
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
        /// Equality is by native pointer, not by .NET instance; a null side counts as IntPtr.Zero,
        /// so two nulls compare equal.
        /// </summary>
        public static bool operator ==(WiFiDirectServiceSessionRequestedEventArgs x, WiFiDirectServiceSessionRequestedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is WiFiDirectServiceSessionRequestedEventArgs that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined, so the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid; ppv then
            // gets a reference from GetRef, and objRef is disposed when the using block ends.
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
        private global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs CreateDefaultInterface() => (global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs), _inner);
    }
}

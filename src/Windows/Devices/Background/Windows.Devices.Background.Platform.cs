/*
 * Wraps two native background-device objects, servicing details and use details, in managed
 * classes that take their identity from the native pointer. No constructor is present, so
 * instances come from the runtime wrapping existing native objects rather than from activation
 * here. Each class compares and hashes by that pointer. Each answers runtime interface queries by
 * forwarding them to the native object, except for IInspectable and overridable interfaces, which
 * are left to default handling. Each also builds its default interface view over _inner.
 */
#pragma warning disable 1591

namespace Windows.Devices.Background
{
    // Windows.Devices.Background.DeviceServicingDetails
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceServicingDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Background.IDeviceServicingDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceServicingDetails, and the interface views are built on first use.</summary>
        internal DeviceServicingDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Background.IDeviceServicingDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Background.IDeviceServicingDetails>(MakeDefaultInterface);
        }

        public static bool operator !=(DeviceServicingDetails x, DeviceServicingDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object, so the pointer is
        /// available in either state.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality depends only on the native pointer: a null operand becomes IntPtr.Zero, and two
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(DeviceServicingDetails x, DeviceServicingDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceServicingDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Zeroes ppv first, declines IInspectable and overridable ids, then hands back a
        /// caller-owned reference only when TryAs reports a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        /// Wraps _inner as the default interface; unlike a fallback that uses the native object,
        /// this passes _inner as is.
        /// </summary>
        private global::Windows.Devices.Background.IDeviceServicingDetails MakeDefaultInterface()
        {
            return (global::Windows.Devices.Background.IDeviceServicingDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Background.IDeviceServicingDetails), _inner);
        }
    }

    // Windows.Devices.Background.DeviceUseDetails
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceUseDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Background.IDeviceUseDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceUseDetails, and the interface views are built on first use.</summary>
        internal DeviceUseDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Background.IDeviceUseDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Background.IDeviceUseDetails>(MakeDefaultInterface);
        }

        public static bool operator !=(DeviceUseDetails x, DeviceUseDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same pointer identity as the servicing-details wrapper, with null treated as zero.
        /// </summary>
        public static bool operator ==(DeviceUseDetails x, DeviceUseDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceUseDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object as the servicing-details wrapper does,
        /// leaving ppv zero on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own before the using block
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the default interface view over _inner, the same way the servicing-details class
        /// does.
        /// </summary>
        private global::Windows.Devices.Background.IDeviceUseDetails MakeDefaultInterface()
        {
            return (global::Windows.Devices.Background.IDeviceUseDetails)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Background.IDeviceUseDetails), _inner);
        }
    }
}

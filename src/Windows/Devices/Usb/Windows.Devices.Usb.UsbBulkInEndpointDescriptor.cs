/*
 * Wraps a native USB bulk-in endpoint descriptor, giving .NET callers identity by native pointer
 * and interface queries answered by the native object. The equality operator, Equals and
 * GetHashCode all read ThisPtr. GetInterface declines the interfaces the runtime handles itself
 * before it tries the native object.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkInEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbBulkInEndpointDescriptor, and the interface views are built on first use.</summary>
        internal UsbBulkInEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor _default => _defaultLazy.Value;
        /// <summary>
        /// Prefers _inner; NativeObject covers the case where _inner is null.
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
        /// Descriptors are equal when they wrap the same native pointer; null compares as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UsbBulkInEndpointDescriptor x, UsbBulkInEndpointDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UsbBulkInEndpointDescriptor that && this == that;
        /// <summary>
        /// Hashing the compared pointer keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Reset before any check, so every NotHandled result leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs signals support; ppv then receives the reference
            // from GetRef, and objRef is disposed on exit from the using block.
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
        /// The cast through object works only if the SingleInterfaceOptimizedObject over _inner
        /// answers for IUsbBulkInEndpointDescriptor at run time.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor CreateDefaultInterface() => (global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbBulkInEndpointDescriptor), _inner);
    }
}

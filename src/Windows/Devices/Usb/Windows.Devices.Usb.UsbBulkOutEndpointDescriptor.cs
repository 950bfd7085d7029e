/*
 * Wraps a native USB bulk-out endpoint descriptor so .NET code can compare it by native identity
 * and query it for interfaces. All equality paths read ThisPtr. GetInterface either leaves an
 * interface to the runtime or asks the native descriptor for it.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkOutEndpointDescriptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbBulkOutEndpointDescriptor, and the interface views are built on first use.</summary>
        internal UsbBulkOutEndpointDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor _default => _defaultLazy.Value;
        /// <summary>
        /// Uses the pointer of _inner when it is available, and the pointer of NativeObject
        /// otherwise.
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
        /// The same native pointer means equal regardless of instance; a null side is read as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(UsbBulkOutEndpointDescriptor x, UsbBulkOutEndpointDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UsbBulkOutEndpointDescriptor that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so no path that returns NotHandled leaves a pointer behind.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, GetRef supplies ppv, and objRef is disposed by the using
            // block.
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
        /// Its cast through object holds only if the wrapper over _inner answers for
        /// IUsbBulkOutEndpointDescriptor at run time.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor CreateDefaultInterface() => (global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbBulkOutEndpointDescriptor), _inner);
    }
}

/*
 * Wraps a native USB bulk-out pipe with identity by native pointer and interface queries forwarded
 * to the native object. ThisPtr backs ==, Equals and GetHashCode. GetInterface first declines the
 * interfaces the runtime answers itself and then asks the native pipe.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkOutPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkOutPipe> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbBulkOutPipe, and the interface views are built on first use.</summary>
        internal UsbBulkOutPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbBulkOutPipe))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkOutPipe>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbBulkOutPipe x, UsbBulkOutPipe y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Devices.Usb.IUsbBulkOutPipe _default => _defaultLazy.Value;
        /// <summary>
        /// _inner provides the pointer; NativeObject is used when _inner is null.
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
        /// Wrappers over the same native pipe are equal; a null operand is compared as IntPtr.Zero,
        /// so null == null holds.
        /// </summary>
        public static bool operator ==(UsbBulkOutPipe x, UsbBulkOutPipe y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is UsbBulkOutPipe that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so hashes agree with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts as zero so declined or unsupported queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface is supported; ppv takes the
            // reference from GetRef, and objRef is disposed on leaving the using block.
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
        /// Builds the default-interface wrapper over _inner only, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbBulkOutPipe CreateDefaultInterface() => (global::Windows.Devices.Usb.IUsbBulkOutPipe)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbBulkOutPipe), _inner);
    }
}

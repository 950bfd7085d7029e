/*
 * Wraps a native USB bulk-in pipe for .NET, compares wrappers by the native pointer and forwards
 * interface queries to the native object. ThisPtr is the single source of identity for ==, Equals
 * and GetHashCode. GetInterface returns references only for interfaces the native pipe supports.
 */
namespace Windows.Devices.Usb
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.ProjectedRuntimeClass(nameof(_default)), global::WinRT.ObjectReferenceWrapper(nameof(_inner)), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class UsbBulkInPipe : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkInPipe> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native UsbBulkInPipe, and the interface views are built on first use.</summary>
        internal UsbBulkInPipe(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Usb.IUsbBulkInPipe))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Usb.IUsbBulkInPipe>(CreateDefaultInterface);
        }

        public static bool operator !=(UsbBulkInPipe x, UsbBulkInPipe y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.Devices.Usb.IUsbBulkInPipe _default => _defaultLazy.Value;
        /// <summary>
        /// Reads the pointer of _inner, or the pointer of NativeObject when _inner is null.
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
        /// Compares pointers with null treated as IntPtr.Zero, so separate wrappers for one native
        /// pipe are equal.
        /// </summary>
        public static bool operator ==(UsbBulkInPipe x, UsbBulkInPipe y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Requires another UsbBulkInPipe; other types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is UsbBulkInPipe that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces the runtime handles are declined so its default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is a non-negative HRESULT; ppv is then set from GetRef, and objRef is
            // disposed when the using block closes.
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
        /// Wraps _inner without the NativeObject fallback that ThisPtr uses.
        /// </summary>
        private global::Windows.Devices.Usb.IUsbBulkInPipe CreateDefaultInterface() => (global::Windows.Devices.Usb.IUsbBulkInPipe)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Usb.IUsbBulkInPipe), _inner);
    }
}

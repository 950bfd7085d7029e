/*
 * Holds a runtime result object from a search for serial-style services, exposed here only through
 * identity and interface lookup. Equality and hashing compare the native pointer taken from _inner
 * or from the IWinRTObject object reference. GetInterface forwards every query other than
 * IInspectable or an overridable interface to that native object. Its platform and contract
 * attributes carry higher values than the 10240 minimum of most wrappers here.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class RfcommDeviceServicesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommDeviceServicesResult, and the interface views are built on first use.</summary>
        internal RfcommDeviceServicesResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult>(CreateDefaultInterface);
        }

        public static bool operator !=(RfcommDeviceServicesResult x, RfcommDeviceServicesResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal, and a wrapper never equals null unless
        /// its pointer is zero.
        /// </summary>
        public static bool operator ==(RfcommDeviceServicesResult x, RfcommDeviceServicesResult y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommDeviceServicesResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves IInspectable and overridable interfaces to the
            // default lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a nonnegative status from TryAs produces a pointer; any failure falls through
            // with ppv still zero.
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
        /// The default view wraps _inner with no fallback.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceServicesResult), _inner);
    }
}

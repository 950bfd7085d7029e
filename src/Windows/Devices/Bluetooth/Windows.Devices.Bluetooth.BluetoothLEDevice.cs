/*
 * Wraps a runtime low-energy Bluetooth device so managed code can read its appearance, address
 * type, identity, access and pairing details, and request its services. Every public member
 * reaches the native object through an AsInternal overload, which takes a typed view from
 * _lazyInterfaces using the tag's interface type as the key. The Create...Interface methods each
 * wrap the same native object as one typed interface. Equality and hashing compare the underlying
 * native pointer rather than the managed wrapper. GetInterface answers the runtime's interface
 * queries by asking that native object directly.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEDevice : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native BluetoothLEDevice, and the interface views are built on first use.</summary>
        internal BluetoothLEDevice(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
                { typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2), new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>(CreateDevice2Interface) },
                { typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3), new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>(CreateDevice3Interface) },
                { typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice4), new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice4>(CreateDevice4Interface) },
                { typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice5), new global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5>(CreateDevice5Interface) },
            };
        }

        public static bool operator !=(BluetoothLEDevice x, BluetoothLEDevice y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when it is set and otherwise the object reference the runtime attached
        /// through IWinRTObject. Equality and hashing both rely on this pointer, so two wrappers
        /// over one native object compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers instead of references, and a null operand counts as
        /// IntPtr.Zero. Two nulls are equal, and a null never equals a live wrapper whose pointer
        /// is nonzero. Example: two separate wrappers around the same device pointer give true.
        /// </summary>
        public static bool operator ==(BluetoothLEDevice x, BluetoothLEDevice y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Delegates to the pointer-based operator, so Equals and == always agree, and an object of
        /// any other type yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is BluetoothLEDevice that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data; its type only selects which AsInternal overload runs.
        /// The entry is cast to the Lazy type for that interface, so Lazy.Value builds the view on
        /// first use and returns that same view afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal is forwarded to the native object through its IDisposable view taken from the
        /// lazy cache.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2)]).Value;
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice3 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3)]).Value;

        /// <summary>
        /// The SupportedOSPlatform attributes on these members let the platform analyzer warn
        /// callers who might run on builds older than the third device interface needs. The call
        /// itself performs no version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).RequestAccessAsync();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).GetGattServicesAsync();
        /// <summary>
        /// The cache mode passes through unchanged. The parameterless overload leaves that choice
        /// to the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).GetGattServicesAsync(cacheMode);
        /// <summary>
        /// Filtering by serviceUuid happens in the native object; this method only forwards the
        /// Guid.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).GetGattServicesForUuidAsync(serviceUuid);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetGattServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).GetGattServicesForUuidAsync(serviceUuid, cacheMode);
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice4 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice4> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice4>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice4)]).Value;
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice5 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice5)]).Value;

        /// <summary>
        /// The properties come from different interface versions. Appearance, address type and
        /// device information come from the second, access information from the third, the device
        /// id from the fourth and the pairing flag from the fifth, each with its own minimum build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Bluetooth.BluetoothLEAppearance Appearance { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>()).Appearance; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Bluetooth.BluetoothAddressType BluetoothAddressType { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>()).BluetoothAddressType; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Devices.Bluetooth.BluetoothDeviceId BluetoothDeviceId { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice4>()).BluetoothDeviceId; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice3>()).DeviceAccessInformation; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>()).DeviceInformation; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool WasSecureConnectionUsedForPairing { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.IBluetoothLEDevice5>()).WasSecureConnectionUsedForPairing; }

        /// <summary>
        /// Answers interface queries for the runtime's COM wrappers. IInspectable and any iid that
        /// IsOverridableInterface accepts get NotHandled, so the default lookup deals with them.
        /// Every other iid is passed to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path, so it starts at zero and stays zero whenever the
            // query is not handled.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT-style status; a value at or above zero means the native
            // object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed once its pointer has been copied out with GetRef, so the
                // temporary reference from TryAs does not outlive this call.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The default view is built on _inner alone, with no fallback to the IWinRTObject object
        /// reference, unlike the versioned views below.
        /// </summary>
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.IBluetoothLEDevice)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice), _inner);
        /// <summary>
        /// Each remaining view wraps _inner as a single typed interface. When _inner is null, it
        /// wraps the object reference from IWinRTObject instead.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice2 CreateDevice2Interface() => (global::Windows.Devices.Bluetooth.IBluetoothLEDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice3 CreateDevice3Interface() => (global::Windows.Devices.Bluetooth.IBluetoothLEDevice3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice4 CreateDevice4Interface() => (global::Windows.Devices.Bluetooth.IBluetoothLEDevice4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.IBluetoothLEDevice5 CreateDevice5Interface() => (global::Windows.Devices.Bluetooth.IBluetoothLEDevice5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEDevice5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps a runtime serial-port-style Bluetooth service so managed code can reach its parent device,
 * read its access information, request access and dispose it. Public members pick a typed view
 * through AsInternal overloads, which read Lazy entries from _lazyInterfaces keyed by interface
 * type. The second interface supplies Device and the third supplies the access members. Equality
 * and hashing use the native pointer. Interface queries that are neither IInspectable nor
 * overridable go straight to the native object.
 */
namespace Windows.Devices.Bluetooth.Rfcomm
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommDeviceService : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native RfcommDeviceService, and the interface views are built on first use.</summary>
        internal RfcommDeviceService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2), new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2>(CreateService2Interface) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
                { typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3), new global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3>(CreateService3Interface) },
            };
        }

        public static bool operator !=(RfcommDeviceService x, RfcommDeviceService y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject object reference, so a pointer is
        /// available whichever way the wrapper was set up.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null operands count as IntPtr.Zero. For example, two null references compare equal,
        /// while a wrapper and null differ.
        /// </summary>
        public static bool operator ==(RfcommDeviceService x, RfcommDeviceService y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is RfcommDeviceService that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so a set or dictionary treats two wrappers of one native
        /// service as one key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The overloads differ only in their tag type. The cast assumes that the entry stored
        /// under each key is a Lazy of exactly that interface. The first access builds the view and
        /// later accesses reuse it.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2)]).Value;
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Disposal goes through the IDisposable view of the native service.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3)]).Value;

        /// <summary>
        /// Reads through the third interface, which is marked for build 14393 and later. The access
        /// status arrives through the returned async operation.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3>()).RequestAccessAsync();
        /// <summary>
        /// Device has no platform attribute of its own, so only the class-level minimum covers it,
        /// even though it reads through the second interface.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothDevice Device { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2>()).Device; }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation { get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3>()).DeviceAccessInformation; }

        /// <summary>
        /// For IInspectable, or for an iid that IsOverridableInterface accepts, the method returns
        /// NotHandled with ppv left at zero, leaving default handling to the runtime.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a nonnegative status from TryAs means the native object supports iid; only then
            // is a pointer returned and the query marked Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released after its pointer is copied out, so the reference taken by
                // TryAs ends here.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Only the default view skips the fallback to the IWinRTObject object reference.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService CreateDefaultInterface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService), _inner);
        /// <summary>
        /// The versioned and disposable views each wrap _inner, or the object reference from
        /// IWinRTObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2 CreateService2Interface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3 CreateService3Interface() => (global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Rfcomm.IRfcommDeviceService3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

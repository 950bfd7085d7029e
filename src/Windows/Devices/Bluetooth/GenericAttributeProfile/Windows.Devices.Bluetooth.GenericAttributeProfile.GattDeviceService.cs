/*
 * Wraps a native GATT service on a Bluetooth LE device. It lists characteristics and included
 * services, requests access, opens the service with a sharing mode, exposes its device, session
 * and parent services, and passes Dispose on to the native object. Members forward to IDisposable
 * or to the second or third service interface through AsInternal overloads that read lazily
 * created entries in _lazyInterfaces. The synchronous lists, Device and ParentServices use the
 * second interface; all asynchronous calls and the Session, SharingMode and access members use the
 * third, which needs a later OS build. Equality, hashing and COM interface queries rest on the
 * native pointer from ThisPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#nullable enable
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattDeviceService:
        global::System.IDisposable,
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattDeviceService, and the interface views are built on first use.</summary>
        internal GattDeviceService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService>(MakeIGattDeviceService);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeIDisposable) },
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>(MakeIGattDeviceService2) },
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>(MakeIGattDeviceService3) },
            };
        }

        public static bool operator !=(GattDeviceService x, GattDeviceService y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when set and NativeObject otherwise, so the pointer is the same whichever
        /// way the object is held.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Services are equal when they wrap the same native pointer. This makes entries from
        /// ParentServices or GetAllIncludedServices comparable with ==, and two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(GattDeviceService x, GattDeviceService y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattDeviceService that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so services work as dictionary keys consistently
        /// with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Selects the lazily created IDisposable entry by tag type; the tag value is never read.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Passes disposal to the native object through the projected IDisposable. That interface
        /// wrapper is itself lazy, so the first Dispose call creates it.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// Shared by the synchronous lists and the Device and ParentServices properties; the
        /// interface object is made once and reused.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2)]).Value;
        /// <summary>
        /// Returns the list synchronously from the second interface, with no cache mode to choose.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic> GetAllCharacteristics() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>()).GetAllCharacteristics();
        /// <summary>
        /// Lists the services this service includes; ParentServices below gives the other
        /// direction.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> GetAllIncludedServices() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>()).GetAllIncludedServices();

        /// <summary>
        /// Serves every asynchronous member and the Session, SharingMode and
        /// DeviceAccessInformation properties through one Lazy entry.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3)]).Value;
        /// <summary>
        /// Needs a later OS build than the class, so the platform analyzer flags unguarded calls.
        /// The access status arrives asynchronously from the native side.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceAccessStatus> RequestAccessAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).RequestAccessAsync();
        /// <summary>
        /// The sharing mode is passed unchanged to the native open, and the asynchronous operation
        /// yields the open status.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattOpenStatus> OpenAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode sharingMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).OpenAsync(sharingMode);
        /// <summary>
        /// Leaves the cache choice to the native side; the next overload passes the caller's cache
        /// mode instead.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetCharacteristicsAsync();
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetCharacteristicsAsync(cacheMode);
        /// <summary>
        /// The UUID filter is applied natively; the Guid and any cache mode are forwarded as given.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetCharacteristicsForUuidAsync(characteristicUuid);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristicsResult> GetCharacteristicsForUuidAsync(global::System.Guid characteristicUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetCharacteristicsForUuidAsync(characteristicUuid, cacheMode);
        /// <summary>
        /// Returns a result object asynchronously, unlike GetAllIncludedServices, which returns the
        /// list directly.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetIncludedServicesAsync();
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetIncludedServicesAsync(cacheMode);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetIncludedServicesForUuidAsync(serviceUuid);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult> GetIncludedServicesForUuidAsync(global::System.Guid serviceUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).GetIncludedServicesForUuidAsync(serviceUuid, cacheMode);

        /// <summary>
        /// Reads the owning device through the second interface on every access; nothing is cached
        /// here.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothLEDevice Device => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>()).Device;
        /// <summary>
        /// Comes from the third interface and so needs the later OS build, like the other access
        /// members.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Enumeration.DeviceAccessInformation DeviceAccessInformation => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).DeviceAccessInformation;
        /// <summary>
        /// Each read goes to the native object; compare the services it returns with == because
        /// equality is by native pointer.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService> ParentServices => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2>()).ParentServices;
        /// <summary>
        /// Reached through the third interface, so it needs the later OS build.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession Session => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).Session;
        /// <summary>
        /// Reports the sharing mode as the native object holds it, read through the third
        /// interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSharingMode SharingMode => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3>()).SharingMode;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Clears ppv first, so every NotHandled return hands back zero.
            ppv = default;
            // IInspectable and overridable interfaces are declined so that the runtime answers
            // them itself.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT, and zero or more means the native service supports the
            // requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef drops the temporary reference from TryAs, while GetRef has
                // already added the one the caller keeps.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // The native service rejected the interface, so the runtime is told the query went
                // unanswered.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Wraps only _inner for the default interface, with no fallback to NativeObject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService MakeIGattDeviceService() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDeviceService), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so Dispose still reaches the same native
        /// service.
        /// </summary>
        private global::System.IDisposable MakeIDisposable() => (global::System.IDisposable)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2 MakeIGattDeviceService2() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDeviceService2), _inner ?? ((IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback, so the third-interface members target the same native service as
        /// the second.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3 MakeIGattDeviceService3() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceService3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDeviceService3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

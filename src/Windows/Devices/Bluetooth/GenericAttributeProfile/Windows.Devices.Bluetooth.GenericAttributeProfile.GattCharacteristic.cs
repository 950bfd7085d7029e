/*
 * Wraps a native GATT characteristic so .NET callers can list its descriptors, write values and
 * the client configuration descriptor with a result, and reach its owning service. Every public
 * member forwards to the second or third characteristic interface through an AsInternal overload.
 * That overload reads a lazily created entry in _lazyInterfaces, so no interface object is built
 * until a member needs it. Identity is the native pointer from ThisPtr, which drives equality,
 * hashing and the interface queries answered in GetInterface.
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
    public sealed partial class GattCharacteristic:
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattCharacteristic, and the interface views are built on first use.</summary>
        internal GattCharacteristic(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic>(MakeIGattCharacteristic);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2>(MakeIGattCharacteristic2) },
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>(MakeIGattCharacteristic3) },
            };
        }

        public static bool operator !=(GattCharacteristic x, GattCharacteristic y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses the held _inner reference when there is one, otherwise the object reached through
        /// IWinRTObject.NativeObject, so both ways of holding the object give the same pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over one
        /// native object are equal. A null side counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(GattCharacteristic x, GattCharacteristic y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// The type test comes first, so an object of another type is never equal even if it wraps
        /// the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is GattCharacteristic that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload by type and is never read. Because the value
        /// comes from a Lazy entry, the first call creates the interface object and later calls
        /// reuse it.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2)]).Value;
        /// <summary>
        /// Has no platform attribute of its own, so the class-level minimum build applies.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor> GetAllDescriptors() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2>()).GetAllDescriptors();

        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3)]).Value;
        /// <summary>
        /// Needs a later OS build than the class, so the platform analyzer flags calls that are not
        /// guarded for it. This overload passes no cache mode and leaves that choice to the native
        /// side.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).GetDescriptorsAsync();
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsAsync(global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).GetDescriptorsAsync(cacheMode);
        /// <summary>
        /// The UUID filter is applied by the native call; the Guid is passed on unchanged.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).GetDescriptorsForUuidAsync(descriptorUuid);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult> GetDescriptorsForUuidAsync(global::System.Guid descriptorUuid, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).GetDescriptorsForUuidAsync(descriptorUuid, cacheMode);
        /// <summary>
        /// Returns the outcome as a result object rather than a bare status. The buffer goes
        /// straight to the native call.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).WriteValueWithResultAsync(value);
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteOption writeOption) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).WriteValueWithResultAsync(value, writeOption);
        /// <summary>
        /// Writes the given configuration value and reports the outcome as a result object, through
        /// the same lazily created third interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteClientCharacteristicConfigurationDescriptorWithResultAsync(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattClientCharacteristicConfigurationDescriptorValue clientCharacteristicConfigurationDescriptorValue) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3>()).WriteClientCharacteristicConfigurationDescriptorWithResultAsync(clientCharacteristicConfigurationDescriptorValue);

        /// <summary>
        /// Every read crosses to the native object. Compare the returned services with == rather
        /// than by reference, because equality is by native pointer.
        /// </summary>
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService Service => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2>()).Service;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Clears the out pointer first, so every NotHandled path hands back zero.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so that the runtime's own
            // handling answers them.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; zero or more means the wrapped object supports the
            // requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // GetRef adds a reference for the caller, and disposing objRef releases the
                // temporary one TryAs took, so the caller ends up owning exactly one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }


        /// <summary>
        /// Wraps _inner for the default interface only. Unlike the factories below, it does not
        /// fall back to NativeObject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic MakeIGattCharacteristic() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattCharacteristic), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so this interface wrapper still targets
        /// the same native object.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2 MakeIGattCharacteristic2() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattCharacteristic2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3 MakeIGattCharacteristic3() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattCharacteristic3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattCharacteristic3), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

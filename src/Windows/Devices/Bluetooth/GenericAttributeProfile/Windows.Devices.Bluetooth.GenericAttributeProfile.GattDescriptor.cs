/*
 * Wraps a native GATT descriptor and adds a write that reports its outcome as a result object,
 * taken from the descriptor's second interface. That write goes through an AsInternal overload
 * reading a lazily created entry in _lazyInterfaces, so the second interface is built only when
 * first written through. Identity, hashing and COM interface queries come from the native pointer
 * in ThisPtr.
 */
using System;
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
    public sealed partial class GattDescriptor:
        ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattDescriptor, and the interface views are built on first use.</summary>
        internal GattDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor>(MakeIGattDescriptor);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2>(MakeIGattDescriptor2) },
            };
        }

        public static bool operator !=(GattDescriptor x, GattDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Falls back from _inner to NativeObject, so identity is defined either way.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two descriptors are equal when both wrap the same native pointer; for example, null on
        /// both sides gives IntPtr.Zero == IntPtr.Zero, which is true.
        /// </summary>
        public static bool operator ==(GattDescriptor x, GattDescriptor y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattDescriptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The discarded tag only selects the overload by type; the Lazy value is created on first
        /// access and reused after that.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2)]).Value;
        /// <summary>
        /// Needs a later OS build than the class, so the platform analyzer flags unguarded calls.
        /// The buffer goes straight to the native write, and the outcome comes back as a result
        /// object.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> WriteValueWithResultAsync(global::Windows.Storage.Streams.IBuffer value) => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2>()).WriteValueWithResultAsync(value);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declining IInspectable and overridable interfaces lets the runtime handle them
            // rather than the wrapped descriptor.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means the descriptor supports the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Releasing objRef here balances the reference TryAs took, while GetRef gives the
                // caller one of its own.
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


        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor MakeIGattDescriptor() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDescriptor), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the write still reaches the same
        /// native descriptor.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2 MakeIGattDescriptor2() => (global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Bluetooth.GenericAttributeProfile.IGattDescriptor2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

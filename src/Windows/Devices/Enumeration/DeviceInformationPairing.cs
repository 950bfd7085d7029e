/*
 * Wraps a native device pairing object. Two wrappers are equal when they share a native pointer.
 * The default interface is built over _inner. PairAsync, UnpairAsync, Custom and ProtectionLevel
 * all forward to IDeviceInformationPairing2, held as a Lazy in _lazyInterfaces, so that interface
 * is created on the first call to any of them and shared after that. These members are marked for
 * Windows10.0.10586.0, later than the class's Windows10.0.10240.0, so the platform analyzer flags
 * callers that do not target or check the newer version. Interface queries not reserved for the
 * runtime go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using System.Runtime.Versioning;

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceInformationPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationPairing> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceInformationPairing, and the interface views are built on first use.</summary>
        internal DeviceInformationPairing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationPairing>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2), new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>(CreateDeviceInformationPairing2Interface) },
            };
        }

        public static bool operator !=(DeviceInformationPairing x, DeviceInformationPairing y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Pointer from _inner when present, else from NativeObject. It is the sole basis for
        /// identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side reads as IntPtr.Zero, making null == null true.
        /// </summary>
        public static bool operator ==(DeviceInformationPairing x, DeviceInformationPairing y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceInformationPairing other && this == other;
        /// <summary>
        /// Hashes the identity pointer so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag is a discard used only for overload selection. Value of the Lazy under the
        /// IDeviceInformationPairing2 type key is computed once and then returned to all four
        /// members below.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformationPairing2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2)]).Value;
        /// <summary>
        /// Both arguments are passed unchanged. The returned IAsyncOperation completes with a
        /// DevicePairingResult once the native operation finishes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DevicePairingResult> PairAsync(global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel, global::Windows.Devices.Enumeration.IDevicePairingSettings devicePairingSettings) => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>()).PairAsync(minProtectionLevel, devicePairingSettings);
        /// <summary>
        /// Goes through the same shared interface as PairAsync. It takes no arguments and returns
        /// an operation yielding a DeviceUnpairingResult.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public Windows.Foundation.IAsyncOperation<global::Windows.Devices.Enumeration.DeviceUnpairingResult> UnpairAsync() => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>()).UnpairAsync();
        /// <summary>
        /// Returns whatever DeviceInformationCustomPairing the second interface yields. Nothing
        /// here caches it beyond the shared interface itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DeviceInformationCustomPairing Custom => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>()).Custom;
        /// <summary>
        /// Read fresh through the shared interface on every access, so it reflects the native
        /// object's current value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevel => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformationPairing2>()).ProtectionLevel;

        private global::Windows.Devices.Enumeration.IDeviceInformationPairing CreateDefaultInterface()
        {
            // Built over _inner as stored. The IDeviceInformationPairing2 factory below falls back
            // to NativeObject instead.
            return (global::Windows.Devices.Enumeration.IDeviceInformationPairing)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled return leaves ppv defined.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are handed back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means the native object supports iid. The pointer is copied
            // out before objRef is disposed.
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

        private global::Windows.Devices.Enumeration.IDeviceInformationPairing2 CreateDeviceInformationPairing2Interface()
        {
            // Uses NativeObject when _inner is null, so the four pairing members still reach a
            // native object.
            return (global::Windows.Devices.Enumeration.IDeviceInformationPairing2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationPairing2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

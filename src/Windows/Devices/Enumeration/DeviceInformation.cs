/*
 * Wraps a native device information object compared and hashed by its native pointer. The default
 * interface is built over _inner. Kind and Pairing come from a second interface,
 * IDeviceInformation2, held as a Lazy in _lazyInterfaces, so it is created on the first read of
 * either property and shared by both after that. Interface queries are forwarded to the native
 * object unless they are IInspectable or overridable.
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
    public sealed partial class DeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceInformation, and the interface views are built on first use.</summary>
        internal DeviceInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformation>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Enumeration.IDeviceInformation2), new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformation2>(CreateDeviceInformation2Interface) },
            };
        }

        public static bool operator !=(DeviceInformation x, DeviceInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer: _inner's if non-null, otherwise NativeObject's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null operands compare as IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(DeviceInformation x, DeviceInformation y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Needs a DeviceInformation on the other side. Then compares native pointers through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInformation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument is a discard that only selects this overload. The body casts the
        /// _lazyInterfaces entry under the IDeviceInformation2 type key to its Lazy type and
        /// returns Value, which is computed once.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceInformation2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformation2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformation2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceInformation2)]).Value;
        /// <summary>
        /// Each read repeats the dictionary lookup, but the interface object behind it is the same
        /// after the first read.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformation2>()).Kind;
        /// <summary>
        /// Shares the lazily created IDeviceInformation2 with Kind, so reading Kind and then
        /// Pairing builds that interface only once.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformationPairing Pairing => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceInformation2>()).Pairing;

        private global::Windows.Devices.Enumeration.IDeviceInformation CreateDefaultInterface()
        {
            // Passes _inner directly. The IDeviceInformation2 factory below falls back to
            // NativeObject instead.
            return (global::Windows.Devices.Enumeration.IDeviceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformation), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every NotHandled path leaves a defined ppv.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT hands out the pointer taken while objRef is alive. The using block
            // then disposes objRef.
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

        private global::Windows.Devices.Enumeration.IDeviceInformation2 CreateDeviceInformation2Interface()
        {
            // Uses NativeObject when _inner is null, so Kind and Pairing still reach a native
            // object.
            return (global::Windows.Devices.Enumeration.IDeviceInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

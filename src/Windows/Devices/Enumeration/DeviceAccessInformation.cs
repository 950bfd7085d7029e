/*
 * Wraps a native device access information object. Two wrappers are equal exactly when they hold
 * the same native pointer. The default interface is built over _inner. Interface queries other
 * than IInspectable and the overridable ones are answered by the native object.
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
    public sealed partial class DeviceAccessInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessInformation> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceAccessInformation, and the interface views are built on first use.</summary>
        internal DeviceAccessInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceAccessInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessInformation>(CreateDefaultInterface);
        }

        public static bool operator !=(DeviceAccessInformation x, DeviceAccessInformation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer: _inner's when present, NativeObject's otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null sides become IntPtr.Zero, so two null references are equal and a null and a live
        /// wrapper are not.
        /// </summary>
        public static bool operator ==(DeviceAccessInformation x, DeviceAccessInformation y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DeviceAccessInformation other && this == other;
        /// <summary>
        /// Derived from the same pointer as ==, which keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.Devices.Enumeration.IDeviceAccessInformation CreateDefaultInterface()
        {
            // Casting through object turns this into a run-time interface cast on the wrapper
            // built over _inner.
            return (global::Windows.Devices.Enumeration.IDeviceAccessInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceAccessInformation), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so every NotHandled path returns a defined ppv.
            ppv = global::System.IntPtr.Zero;
            // Declining these lets the runtime answer IInspectable and overridable interfaces in
            // its own way.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT means the native object supports iid. GetRef runs inside the
            // using block, before objRef is disposed.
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
    }
}

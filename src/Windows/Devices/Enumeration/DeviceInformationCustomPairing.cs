/*
 * Wraps a native custom pairing object, compared and hashed by its native pointer, with the
 * default interface built over _inner. The class is marked for Windows10.0.10586.0, later than its
 * neighbours, so the platform analyzer flags callers on older targets. Interface queries other
 * than IInspectable and overridable ones are forwarded to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class DeviceInformationCustomPairing : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceInformationCustomPairing, and the interface views are built on first use.</summary>
        internal DeviceInformationCustomPairing(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing>(CreateDefaultInterface);
        }

        public static bool operator !=(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Chooses _inner's pointer when set and NativeObject's otherwise. Identity depends on
        /// nothing else.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Nulls compare as IntPtr.Zero, so two null references are equal.
        /// </summary>
        public static bool operator ==(DeviceInformationCustomPairing x, DeviceInformationCustomPairing y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Type check first, then native pointer comparison through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInformationCustomPairing other && this == other;
        /// <summary>
        /// Based on the identity pointer, matching the equality rule.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing CreateDefaultInterface()
        {
            // Built over _inner as stored and cast through object to the default interface.
            return (global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceInformationCustomPairing), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so no NotHandled path leaves ppv undefined.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these lets the runtime answer IInspectable and overridable
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object supports iid, ppv receives its pointer before the using block
            // disposes objRef.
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

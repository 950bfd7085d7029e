/*
 * Wraps native details for a device connection change trigger. Wrappers are compared and hashed by
 * native pointer. The default interface is created over _inner. Interface queries not reserved for
 * the runtime are forwarded to the native object, with a Handled or NotHandled result telling the
 * runtime whether a pointer was supplied.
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
    public sealed partial class DeviceConnectionChangeTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceConnectionChangeTriggerDetails, and the interface views are built on first use.</summary>
        internal DeviceConnectionChangeTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails>(CreateDefaultInterface);
        }

        public static bool operator !=(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads the pointer from _inner, or from NativeObject when _inner is null. This single
        /// value decides identity.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null argument is treated as IntPtr.Zero, so comparing two nulls yields true.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTriggerDetails x, DeviceConnectionChangeTriggerDetails y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// False for null or for any object that is not this sealed type. Otherwise it uses the
        /// pointer comparison above.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTriggerDetails other && this == other;
        /// <summary>
        /// Hashing the identity pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails CreateDefaultInterface()
        {
            // Wraps _inner in a single-interface object and casts it, via object, to the default
            // interface.
            return (global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceConnectionChangeTriggerDetails), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return, so the out value is zero whenever the query is not handled.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not answered here. NotHandled sends them
            // back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success, shown by an HRESULT of zero or more, copies the pointer out while objRef is
            // still undisposed, then reports Handled.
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

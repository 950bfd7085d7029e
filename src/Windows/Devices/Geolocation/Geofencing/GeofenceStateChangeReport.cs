/*
 * Wraps a native geofence state change report so managed code can compare, hash and query it.
 * Identity comes from the native pointer. The default interface is built on request over _inner.
 * Interface queries the runtime does not keep for itself go to the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
using System.Runtime.Versioning;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GeofenceStateChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GeofenceStateChangeReport, and the interface views are built on first use.</summary>
        internal GeofenceStateChangeReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport>(CreateDefaultInterface);
        }

        public static bool operator !=(GeofenceStateChangeReport x, GeofenceStateChangeReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner's pointer when _inner is set and falls back to the NativeObject pointer only
        /// when it is null. Equality and hashing below both rest on this one address.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so null == null is true. A null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(GeofenceStateChangeReport x, GeofenceStateChangeReport y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeofenceStateChangeReport other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here, so the runtime answers
            // them itself instead of handing out the native object's pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of zero or more is a success HRESULT. The pointer is read inside the using
            // block, while objRef is still alive. objRef is disposed on leaving the block.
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

        private global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport CreateDefaultInterface()
        {
            // The cast goes through object, so the conversion to the interface is a run-time cast
            // on the wrapper. _inner is passed as is.
            return (global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport), _inner);
        }
    }
}

/*
 * Wraps native event data for a device disconnect button click. Wrappers match by native pointer
 * and hash by the same pointer. The default interface is built over _inner. The custom interface
 * query forwards every request except IInspectable and overridable interfaces to the native
 * object, reporting Handled only when the native query succeeds.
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
    public sealed partial class DeviceDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceDisconnectButtonClickedEventArgs, and the interface views are built on first use.</summary>
        internal DeviceDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Picks _inner's pointer when _inner exists and NativeObject's pointer otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Maps null to IntPtr.Zero on either side, so null == null holds and null == live wrapper
        /// does not.
        /// </summary>
        public static bool operator ==(DeviceDisconnectButtonClickedEventArgs x, DeviceDisconnectButtonClickedEventArgs y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A different type, or null, is never equal. Same-typed objects fall through to the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceDisconnectButtonClickedEventArgs other && this == other;
        /// <summary>
        /// Uses the identity pointer so hashing agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs CreateDefaultInterface()
        {
            // The default interface object is built over _inner exactly as stored.
            return (global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceDisconnectButtonClickedEventArgs), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so a declined or failed query never leaves ppv unset.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned to the runtime untouched.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When the native object supports iid, its pointer goes into ppv before objRef is
            // disposed, and Handled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native query fails. ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Wraps native device-access-changed event data, compared and hashed by its native pointer. The
 * default interface is built over _inner. Id is read through a second interface held in a lazily
 * created entry of _lazyInterfaces, so that interface object is made on first read and reused
 * after that. Interface queries the runtime does not keep for itself are forwarded to the native
 * object.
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
    public sealed partial class DeviceAccessChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceAccessChangedEventArgs, and the interface views are built on first use.</summary>
        internal DeviceAccessChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2), new global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2>(CreateDeviceAccessChangedEventArgs2Interface) },
            };
        }

        public static bool operator !=(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes _inner's pointer when set, else NativeObject's. ==, Equals and GetHashCode all
        /// depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Both nulls map to IntPtr.Zero and compare equal. A null against a live wrapper compares
        /// unequal.
        /// </summary>
        public static bool operator ==(DeviceAccessChangedEventArgs x, DeviceAccessChangedEventArgs y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Needs obj to be this exact sealed type. An object of any other type gives false even if
        /// it holds the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceAccessChangedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only picks this overload. The result is the Value of the Lazy
        /// stored under the IDeviceAccessChangedEventArgs2 type key, so it is computed on first use
        /// and then reused.
        /// </summary>
        private global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2 AsInternal(InterfaceTag<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2> _) => ((global::System.Lazy<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2>)_lazyInterfaces[typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2)]).Value;
        /// <summary>
        /// The member is marked for Windows10.0.14393.0 and the class for Windows10.0.10240.0, so
        /// the platform analyzer flags callers that read Id without targeting or checking the newer
        /// version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string Id => AsInternal(new InterfaceTag<global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2>()).Id;

        private global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs CreateDefaultInterface()
        {
            // Passes _inner unchanged. The second-interface factory below instead falls back to
            // NativeObject.
            return (global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs), _inner);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the pointer is read before the using block disposes objRef. On failure
            // ppv keeps the zero set above.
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

        private global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2 CreateDeviceAccessChangedEventArgs2Interface()
        {
            // Falls back to NativeObject when _inner is null, so Id still has a native object to
            // call through.
            return (global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceAccessChangedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

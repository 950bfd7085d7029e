/*
 * Wraps a native collection of DeviceInformation items so it can be enumerated from managed code.
 * Wrappers are compared and hashed by native pointer. GetEnumerator forwards to an
 * IEnumerable<DeviceInformation> view held as a Lazy in _lazyInterfaces, which is built on first
 * enumeration and reused for later ones. A separate factory builds an
 * IReadOnlyList<DeviceInformation> view over _inner. Interface queries not reserved for the
 * runtime are forwarded to the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
    public sealed partial class DeviceInformationCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.DeviceInformation>> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DeviceInformationCollection, and the interface views are built on first use.</summary>
        internal DeviceInformationCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.DeviceInformation>))));
            _defaultLazy = new global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<Windows.Devices.Enumeration.DeviceInformation>>(CreateReadOnlyListInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<Windows.Devices.Enumeration.DeviceInformation>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<Windows.Devices.Enumeration.DeviceInformation>>(CreateEnumerableInterface) },
            };
        }

        public static bool operator !=(DeviceInformationCollection x, DeviceInformationCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes _inner's pointer when available, else NativeObject's. Two collection wrappers over
        /// the same native list are therefore equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null becomes IntPtr.Zero on either side, so null == null is true and null never matches
        /// a live collection.
        /// </summary>
        public static bool operator ==(DeviceInformationCollection x, DeviceInformationCollection y) => ((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another DeviceInformationCollection can be equal. Any other type gives false even
        /// over the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceInformationCollection other && this == other;
        /// <summary>
        /// Hashes the identity pointer, consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag parameter only distinguishes this overload. The result is the Value of the Lazy
        /// stored under the IEnumerable&lt;DeviceInformation&gt; type key, created on the first
        /// call and reused after that.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>)]).Value;
        /// <summary>
        /// Every call asks the shared enumerable view for its enumerator. The view is created once,
        /// but each call goes back to it for an enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Enumeration.DeviceInformation> GetEnumerator() => AsInternal(new InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>>()).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation> CreateReadOnlyListInterface()
        {
            // The list view is built over _inner as stored, with no NativeObject fallback.
            return (global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Enumeration.DeviceInformation>), _inner);
        }

        private global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation> CreateEnumerableInterface()
        {
            // Unlike the list view, this falls back to NativeObject when _inner is null, so
            // enumeration still has a native object to use.
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Enumeration.DeviceInformation>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a success HRESULT, GetRef is read into ppv before objRef is disposed, and Handled
            // is returned.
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

/*
 * Wraps a native GATT service provider connection object so managed code can hold it, compare it
 * and cast it. Identity rests on ThisPtr: ==, Equals and GetHashCode all use the native pointer,
 * so they stay consistent with each other. GetInterface forwards COM queries to the native object,
 * and CastToDefault gives a view that exposes only the default interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Devices.Bluetooth.Background
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    public sealed partial class GattServiceProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattServiceProviderConnection, and the interface views are built on first use.</summary>
        internal GattServiceProviderConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattServiceProviderConnection>(CastToDefault);
        }

        public static bool operator !=(GattServiceProviderConnection x, GattServiceProviderConnection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// For example, two wrappers created separately over one native object are equal, and null
        /// == null is true because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(GattServiceProviderConnection x, GattServiceProviderConnection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is GattServiceProviderConnection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// IInspectable and overridable interfaces are left to the runtime's default handling, so
        /// only other interfaces are resolved here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from GetRef before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes _inner as it is, with no fallback to the native object.
        /// </summary>
        private IGattServiceProviderConnection CastToDefault()
        {
            return (IGattServiceProviderConnection)(object)new SingleInterfaceOptimizedObject(typeof(IGattServiceProviderConnection), _inner);
        }
    }
}

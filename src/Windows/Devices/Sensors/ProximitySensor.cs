/*
 * Represents a native proximity sensor as a managed object whose identity is its native pointer.
 * The pointer comes from _inner, or from NativeObject when _inner is null, and equality and
 * hashing both read it. Interface requests from the runtime are answered by querying the native
 * sensor, so the class keeps no state of its own.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0184
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class ProximitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProximitySensor, and the interface views are built on first use.</summary>
        internal ProximitySensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IProximitySensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensor>(CreateDefaultInterface);
        }

        public static bool operator !=(ProximitySensor x, ProximitySensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Chooses _inner's pointer if _inner is non-null, otherwise NativeObject's. This is the
        /// single source of identity for the class.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Sensors are equal when their native pointers are equal, even when held by different
        /// managed instances. A null side compares as IntPtr.Zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.ProximitySensor x, global::Windows.Devices.Sensors.ProximitySensor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ProximitySensor that && this == that;
        /// <summary>
        /// Because the hash comes from the pointer == compares, equal sensors always hash
        /// identically.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Clears ppv, defers IInspectable and overridable interfaces to default handling, and
        /// otherwise returns the native sensor's interface when TryAs gives a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> unknownRef) >= 0)
            {
                using (unknownRef)
                {
                    // The pointer from GetRef is the caller's own counted reference and remains
                    // valid once unknownRef is disposed.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Devices.Sensors.IProximitySensor CreateDefaultInterface() => (global::Windows.Devices.Sensors.IProximitySensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IProximitySensor), _inner);
    }
}

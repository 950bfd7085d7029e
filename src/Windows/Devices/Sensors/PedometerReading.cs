/*
 * Represents one native pedometer reading as a managed object that can be compared, hashed and
 * passed back to native code. Identity is the native pointer taken from _inner, or from
 * NativeObject when _inner is null. Equality and hashing use that pointer, and interface requests
 * are resolved by querying the native object.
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
    public sealed partial class PedometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IPedometerReading> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PedometerReading, and the interface views are built on first use.</summary>
        internal PedometerReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IPedometerReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IPedometerReading>(CreateDefaultInterface);
        }

        public static bool operator !=(PedometerReading x, PedometerReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner first. NativeObject is read only when _inner is null, and the result feeds
        /// both == and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two readings match when their native pointers match, regardless of which managed
        /// instance holds them. A null reading compares as IntPtr.Zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.PedometerReading x, global::Windows.Devices.Sensors.PedometerReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is PedometerReading that && this == that;
        /// <summary>
        /// Sharing the pointer with == guarantees that equal readings produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves ppv zero and returns NotHandled for IInspectable and overridable interfaces.
        /// Otherwise it returns the native object's interface when TryAs yields a non-negative
        /// HRESULT.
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
                    // The caller receives its own counted pointer from GetRef, unaffected by
                    // unknownRef being disposed afterwards.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Devices.Sensors.IPedometerReading CreateDefaultInterface() => (global::Windows.Devices.Sensors.IPedometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometerReading), _inner);
    }
}

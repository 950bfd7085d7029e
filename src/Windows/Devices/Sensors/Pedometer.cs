/*
 * Lets managed code ask a native pedometer for its current step readings, grouped by step kind.
 * The call goes through a native interface view that AsInternal fetches from _lazyInterfaces, so
 * the view is built on first use. As with the other sensor types, identity and hashing come from
 * one native pointer, and interface requests are answered by querying the native object.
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
    public sealed partial class Pedometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IPedometer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Pedometer, and the interface views are built on first use.</summary>
        internal Pedometer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IPedometer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IPedometer>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IPedometer2), new global::System.Lazy<global::Windows.Devices.Sensors.IPedometer2>(CreatePedometer2Interface) },
            };
        }

        public static bool operator !=(Pedometer x, Pedometer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes _inner's pointer when _inner is set and NativeObject's otherwise. Identity,
        /// hashing and nothing else in the class depends on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Different managed instances over the same native pedometer compare equal. A null side is
        /// replaced by IntPtr.Zero before the pointer comparison.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.Pedometer x, global::Windows.Devices.Sensors.Pedometer y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is Pedometer that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so two equal pedometers always share a hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The tag's type argument selects this overload. The entry stored under
        /// typeof(IPedometer2) is cast to Lazy&lt;IPedometer2&gt;, and Value builds the view on
        /// first access only.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometer2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IPedometer2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IPedometer2>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IPedometer2)]).Value;
        /// <summary>
        /// Needs platform build 10586, later than the class's 10240. The returned dictionary, keyed
        /// by PedometerStepKind, comes straight from the native call and is not cached, so each
        /// call fetches fresh readings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Devices.Sensors.PedometerStepKind, global::Windows.Devices.Sensors.PedometerReading> GetCurrentReadings()
        {
            return AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IPedometer2>()).GetCurrentReadings();
        }
        /// <summary>
        /// IInspectable and overridable interfaces are returned as NotHandled with ppv left zero.
        /// Other interfaces succeed when the native object's TryAs gives a non-negative HRESULT.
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
                    // GetRef gives the caller a counted pointer that stays valid after unknownRef
                    // is disposed.
                    ppv = unknownRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default view uses _inner only, while the IPedometer2 factory below falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IPedometer CreateDefaultInterface() => (global::Windows.Devices.Sensors.IPedometer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometer), _inner);
        private global::Windows.Devices.Sensors.IPedometer2 CreatePedometer2Interface() => (global::Windows.Devices.Sensors.IPedometer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IPedometer2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}

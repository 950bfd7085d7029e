/*
 * Wraps a native gyrometer reading, with equality and hashing keyed on its native pointer. It also
 * exposes members from a newer interface, IGyrometerReading2, without requiring that interface up
 * front. PerformanceCount and Properties go through AsInternal, which fetches a Lazy entry from
 * _lazyInterfaces keyed by the interface type. That view is built on first read and then reused.
 * GetInterface answers native interface queries, and the two factories at the end build the
 * default view and the secondary view.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class GyrometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReading> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GyrometerReading, and the interface views are built on first use.</summary>
        internal GyrometerReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IGyrometerReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReading>(CreateGyrometerReadingInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IGyrometerReading2), new global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReading2>(CreateGyrometerReading2Interface) },
            };
        }

        public static bool operator !=(GyrometerReading x, GyrometerReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and falls back to the native object's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null becomes IntPtr.Zero: for example, null == null is true, while null against a
        /// wrapper with a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(GyrometerReading x, GyrometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GyrometerReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only selects this overload by its type argument, and the
        /// default value passed carries no data. Lazy.Value creates the IGyrometerReading2 view
        /// once, on first use, and returns that same view after that.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IGyrometerReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IGyrometerReading2)]).Value;

        /// <summary>
        /// The platform attribute lets the platform analyzer warn about calls that may run on
        /// Windows builds older than the one named. This property and Properties share one cached
        /// IGyrometerReading2 view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2>)).PerformanceCount;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IGyrometerReading2>)).Properties;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable get NotHandled, so the runtime's own lookup
            // deals with them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var nativeInterface) >= 0)
            {
                using (nativeInterface)
                {
                    ppv = nativeInterface.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private global::Windows.Devices.Sensors.IGyrometerReading CreateGyrometerReadingInterface() => (global::Windows.Devices.Sensors.IGyrometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReading), _inner);
        /// <summary>
        /// Unlike the default-interface factory above it, this one falls back to the native object
        /// when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sensors.IGyrometerReading2 CreateGyrometerReading2Interface() => (global::Windows.Devices.Sensors.IGyrometerReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IGyrometerReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps a native inclinometer reading with identity keyed on its native pointer. Besides the
 * default view, it reaches two optional interfaces, IInclinometerReadingYawAccuracy and
 * IInclinometerReading2. Each is reached through an AsInternal overload that pulls a Lazy entry
 * from _lazyInterfaces, so a view is created on the first property read and reused after that.
 * GetInterface answers native interface queries, and the factories at the end build all three
 * views.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class InclinometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReading> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native InclinometerReading, and the interface views are built on first use.</summary>
        internal InclinometerReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IInclinometerReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReading>(CreateInclinometerReadingInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>(CreateInclinometerReadingYawAccuracyInterface) },
                { typeof(global::Windows.Devices.Sensors.IInclinometerReading2), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReading2>(CreateInclinometerReading2Interface) },
            };
        }

        public static bool operator !=(InclinometerReading x, InclinometerReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Chooses _inner's pointer when _inner exists and otherwise the pointer of the native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Treats null as IntPtr.Zero: null == null is true, and null compared with a wrapper
        /// holding a nonzero pointer is false.
        /// </summary>
        public static bool operator ==(InclinometerReading x, InclinometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InclinometerReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag type argument selects the overload and carries no data. Each overload fetches
        /// the Lazy stored under its interface Type, casts it to the matching Lazy type, and
        /// returns the cached Value.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy)]).Value;
        private global::Windows.Devices.Sensors.IInclinometerReading2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometerReading2)]).Value;

        /// <summary>
        /// PerformanceCount and Properties share one IInclinometerReading2 view. Reading both
        /// builds that view only once.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2>)).PerformanceCount;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReading2>)).Properties;
        /// <summary>
        /// This is the only member using IInclinometerReadingYawAccuracy, so that view is created
        /// when YawAccuracy is first read.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy>)).YawAccuracy;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set up front because the out parameter must be assigned on every return path.
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. A negative one gives
            // NotHandled.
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

        /// <summary>
        /// The default view is made from _inner only.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReading CreateInclinometerReadingInterface() => (global::Windows.Devices.Sensors.IInclinometerReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReading), _inner);
        /// <summary>
        /// This factory and the one after it fall back to the native object when _inner is null, so
        /// the optional views can still be built.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy CreateInclinometerReadingYawAccuracyInterface() => (global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReadingYawAccuracy), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Sensors.IInclinometerReading2 CreateInclinometerReading2Interface() => (global::Windows.Devices.Sensors.IInclinometerReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

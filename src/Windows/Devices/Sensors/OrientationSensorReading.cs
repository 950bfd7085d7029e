/*
 * Exposes one orientation reading's yaw accuracy, performance count and property bag to managed
 * code. Each value is read through a native interface view that an AsInternal overload fetches by
 * type from _lazyInterfaces. A view is therefore built on first access and reused afterwards. Two
 * readings are the same when they share a native pointer, and runtime interface requests are
 * answered by querying the native object.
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
    public sealed partial class OrientationSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReading> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native OrientationSensorReading, and the interface views are built on first use.</summary>
        internal OrientationSensorReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReading>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy), new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy>(CreateYawAccuracyInterface) },
                { typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2), new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReading2>(CreateReading2Interface) },
            };
        }

        public static bool operator !=(OrientationSensorReading x, OrientationSensorReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Chooses _inner's pointer when _inner exists and NativeObject's otherwise. The choice is
        /// re-evaluated on every call.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Identity is the native pointer, so two readings obtained separately for the same native
        /// object compare equal. Null operands map to IntPtr.Zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.OrientationSensorReading x, global::Windows.Devices.Sensors.OrientationSensorReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is OrientationSensorReading that && this == that;
        /// <summary>
        /// Built from the same pointer as ==, which keeps hash codes consistent with Equals.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects the overload. The lookup casts the stored entry to the
        /// Lazy of the requested interface, and Value constructs the view once, on first use.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy)]).Value;
        private global::Windows.Devices.Sensors.IOrientationSensorReading2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorReading2>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2)]).Value;
        /// <summary>
        /// The nullable TimeSpan is returned as the view supplies it, so a null count reaches the
        /// caller as null rather than a zero duration.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReading2>()).PerformanceCount;
        }
        /// <summary>
        /// Returns the read-only string-to-object map from the IOrientationSensorReading2 view.
        /// This is the same view PerformanceCount uses, so reading either property creates it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> Properties
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReading2>()).Properties;
        }
        public global::Windows.Devices.Sensors.MagnetometerAccuracy YawAccuracy
        {
            // The only member backed by the IOrientationSensorReadingYawAccuracy view, so that
            // view is created the first time this value is read.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy>()).YawAccuracy;
        }
        /// <summary>
        /// Clears ppv up front, defers IInspectable and overridable interfaces to default handling,
        /// and otherwise succeeds only when TryAs returns a non-negative HRESULT.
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
                    // The caller owns the pointer from GetRef, and it outlives the disposal of
                    // unknownRef.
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
        /// Wraps only _inner. The two factories below fall back to NativeObject when _inner is
        /// null, as ThisPtr does.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorReading CreateDefaultInterface() => (global::Windows.Devices.Sensors.IOrientationSensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading), _inner);
        private global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy CreateYawAccuracyInterface() => (global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReadingYawAccuracy), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Devices.Sensors.IOrientationSensorReading2 CreateReading2Interface() => (global::Windows.Devices.Sensors.IOrientationSensorReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorReading2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}

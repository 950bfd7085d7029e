/*
 * Gives managed code an orientation sensor's device id, batch size, report latency, reading type
 * and reading transform. Each property is forwarded to one of several native interface views. A
 * view is looked up by interface type through an AsInternal overload and built only the first time
 * a property needs it. Identity and hashing come from a single native pointer, and runtime
 * interface requests are answered by the native object itself.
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
    public sealed partial class OrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native OrientationSensor, and the interface views are built on first use.</summary>
        internal OrientationSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IOrientationSensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IOrientationSensorDeviceId), new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorDeviceId>(CreateDeviceIdInterface) },
                { typeof(global::Windows.Devices.Sensors.IOrientationSensor2), new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor2>(CreateSensor2Interface) },
                { typeof(global::Windows.Devices.Sensors.IOrientationSensor3), new global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor3>(CreateSensor3Interface) },
            };
        }

        public static bool operator !=(OrientationSensor x, OrientationSensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads _inner's pointer if present and otherwise NativeObject's. The equality, hashing
        /// and interface code below all depend on this single source.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two instances are equal when they resolve to the same native pointer, even though they
        /// are different managed objects. A null side becomes IntPtr.Zero before the comparison.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.Devices.Sensors.OrientationSensor x, global::Windows.Devices.Sensors.OrientationSensor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is OrientationSensor that && this == that;
        /// <summary>
        /// Because the hash is taken from the pointer that == uses, equal sensors always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// The compiler picks the overload from the InterfaceTag type argument, and the tag value
        /// is discarded. The _lazyInterfaces entry for that interface type is cast to the matching
        /// Lazy, and reading Value creates the view on first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorDeviceId AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensorDeviceId>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IOrientationSensorDeviceId)]).Value;
        private global::Windows.Devices.Sensors.IOrientationSensor2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor2>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IOrientationSensor2)]).Value;
        private global::Windows.Devices.Sensors.IOrientationSensor3 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor3> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IOrientationSensor3>) _lazyInterfaces[typeof(global::Windows.Devices.Sensors.IOrientationSensor3)]).Value;
        public global::System.String DeviceId
        {
            // Comes from the IOrientationSensorDeviceId view, so the first read of DeviceId is
            // what creates that view.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensorDeviceId>()).DeviceId;
        }
        /// <summary>
        /// Requires a later platform build (16299) than the class (10240), so
        /// platform-compatibility analysis warns callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.UInt32 MaxBatchSize
        {
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor3>()).MaxBatchSize;
        }
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform
        {
            // The getter and setter both go through the IOrientationSensor2 view. An assigned
            // value is passed straight to the native sensor, and this instance keeps no copy.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor2>()).ReadingTransform;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor2>()).ReadingTransform = value;
        }
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType
        {
            // Read-only, and it shares the IOrientationSensor2 view with ReadingTransform, so
            // reading either one creates that view for both.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor2>()).ReadingType;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public global::System.UInt32 ReportLatency
        {
            // Uses the same IOrientationSensor3 view as MaxBatchSize. The setter forwards the
            // value unchanged, so ranges and validation are whatever the native side enforces.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor3>()).ReportLatency;
            set => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.IOrientationSensor3>()).ReportLatency = value;
        }
        /// <summary>
        /// Returns NotHandled, with ppv still zero, for IInspectable and overridable interfaces.
        /// For any other interface it hands out the native object's interface when TryAs reports a
        /// non-negative HRESULT.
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
                    // GetRef gives the caller its own counted pointer, so disposing unknownRef at
                    // the end of the using block does not invalidate ppv.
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
        /// Uses _inner only. The three factories below instead fall back to NativeObject when
        /// _inner is null, the same fallback ThisPtr applies.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensor CreateDefaultInterface() => (global::Windows.Devices.Sensors.IOrientationSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor), _inner);
        /// <summary>
        /// Each factory wraps the chosen object reference in a SingleInterfaceOptimizedObject bound
        /// to one interface type, then casts through object to that interface.
        /// </summary>
        private global::Windows.Devices.Sensors.IOrientationSensorDeviceId CreateDeviceIdInterface() => (global::Windows.Devices.Sensors.IOrientationSensorDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensorDeviceId), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Devices.Sensors.IOrientationSensor2 CreateSensor2Interface() => (global::Windows.Devices.Sensors.IOrientationSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        private global::Windows.Devices.Sensors.IOrientationSensor3 CreateSensor3Interface() => (global::Windows.Devices.Sensors.IOrientationSensor3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IOrientationSensor3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}

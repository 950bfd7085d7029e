/*
 * Wraps a native inclinometer sensor with identity keyed on the native pointer. It has a default
 * interface view plus four optional ones: IInclinometerDeviceId, IInclinometer2, IInclinometer3
 * and IInclinometer4. Each optional view is reached through an AsInternal overload that reads a
 * Lazy entry from _lazyInterfaces, so the view is built on the first property access and shared
 * after that. The public properties just pass through to those views. Every factory except the
 * default one falls back to the native object when _inner is null.
 */
#pragma warning disable 0108

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class Inclinometer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Inclinometer, and the interface views are built on first use.</summary>
        internal Inclinometer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IInclinometer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer>(CreateInclinometerInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IInclinometerDeviceId), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerDeviceId>(CreateInclinometerDeviceIdInterface) },
                { typeof(global::Windows.Devices.Sensors.IInclinometer2), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer2>(CreateInclinometer2Interface) },
                { typeof(global::Windows.Devices.Sensors.IInclinometer3), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer3>(CreateInclinometer3Interface) },
                { typeof(global::Windows.Devices.Sensors.IInclinometer4), new global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer4>(CreateInclinometer4Interface) },
            };
        }

        public static bool operator !=(Inclinometer x, Inclinometer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Uses _inner when present and otherwise the native object's pointer, so wrappers made
        /// either way compare by the same value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side becomes IntPtr.Zero. For example, comparing null with a wrapper whose
        /// pointer is nonzero yields false.
        /// </summary>
        public static bool operator ==(Inclinometer x, Inclinometer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Inclinometer other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The four overloads share one shape, and the InterfaceTag type argument decides which
        /// overload is chosen. Each looks up the entry keyed by its interface Type, casts it to the
        /// matching Lazy type, and returns its Value, which is created once and then reused.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerDeviceId AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometerDeviceId>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometerDeviceId)]).Value;
        private global::Windows.Devices.Sensors.IInclinometer2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometer2)]).Value;
        private global::Windows.Devices.Sensors.IInclinometer3 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer3> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer3>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometer3)]).Value;
        private global::Windows.Devices.Sensors.IInclinometer4 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer4> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.IInclinometer4>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.IInclinometer4)]).Value;

        /// <summary>
        /// DeviceId is the only member that reads through IInclinometerDeviceId, so its view is
        /// built on the first read of this property.
        /// </summary>
        public string DeviceId => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometerDeviceId>)).DeviceId;
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public uint MaxBatchSize => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer3>)).MaxBatchSize;
        /// <summary>
        /// Get and set go through the same cached IInclinometer2 view. Reading ReadingType first
        /// and then setting ReadingTransform builds that view only once.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer2>)).ReadingTransform; set => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer2>)).ReadingTransform = value; }
        public global::Windows.Devices.Sensors.SensorReadingType ReadingType => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer2>)).ReadingType;
        /// <summary>
        /// ReportLatency shares the IInclinometer3 view with MaxBatchSize, and its setter writes
        /// through that same view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
        public uint ReportLatency { get => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer3>)).ReportLatency; set => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer3>)).ReportLatency = value; }
        /// <summary>
        /// Getter only: it returns the threshold object from IInclinometer4. The attribute names a
        /// later Windows build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public global::Windows.Devices.Sensors.InclinometerDataThreshold ReportThreshold => AsInternal(default(InterfaceTag<global::Windows.Devices.Sensors.IInclinometer4>)).ReportThreshold;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable return NotHandled, which lets the runtime
            // apply its own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of 0 or more from TryAs means success. A negative code such as
            // E_NOINTERFACE leads to the NotHandled branch.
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
        /// The default view is built from _inner alone. The optional factories below it differ in
        /// that they fall back to the native object.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometer CreateInclinometerInterface() => (global::Windows.Devices.Sensors.IInclinometer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometer), _inner);
        /// <summary>
        /// Falling back to the native object when _inner is null means the optional views can still
        /// be created.
        /// </summary>
        private global::Windows.Devices.Sensors.IInclinometerDeviceId CreateInclinometerDeviceIdInterface() => (global::Windows.Devices.Sensors.IInclinometerDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometerDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Sensors.IInclinometer2 CreateInclinometer2Interface() => (global::Windows.Devices.Sensors.IInclinometer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Sensors.IInclinometer3 CreateInclinometer3Interface() => (global::Windows.Devices.Sensors.IInclinometer3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometer3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Devices.Sensors.IInclinometer4 CreateInclinometer4Interface() => (global::Windows.Devices.Sensors.IInclinometer4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IInclinometer4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

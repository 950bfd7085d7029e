/*
 * Wraps a native custom sensor reading and exposes its performance count through a secondary
 * interface taken lazily from _lazyInterfaces. Wrappers are compared and hashed by the native
 * pointer that ThisPtr picks, so two managed objects over one reading are equal. GetInterface
 * forwards interface queries it does not leave to the runtime to the native object and returns the
 * pointer it gets back.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CustomSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReading> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CustomSensorReading, and the interface views are built on first use.</summary>
        internal CustomSensorReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReading>(CreateCustomSensorReadingInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading2), new global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReading2>(CreateCustomSensorReading2Interface) },
            };
        }

        public static bool operator !=(CustomSensorReading x, CustomSensorReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Takes _inner when present and otherwise the IWinRTObject NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null maps to IntPtr.Zero, so null == null is true and a null never matches a live
        /// reading.
        /// </summary>
        public static bool operator ==(CustomSensorReading x, CustomSensorReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Anything that is not a CustomSensorReading, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is CustomSensorReading that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Casts the stored entry to Lazy of the secondary interface; the first call builds it and
        /// later calls reuse the same instance.
        /// </summary>
        private global::Windows.Devices.Sensors.Custom.ICustomSensorReading2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.Custom.ICustomSensorReading2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensorReading2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading2)]).Value;
        
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]        
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount
        {
            get
            {
                // A null result from the native interface passes through unchanged as a TimeSpan
                // with no value.
                return AsInternal(new InterfaceTag<ICustomSensorReading2>()).PerformanceCount;
            }
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These ids are not answered here; NotHandled lets the runtime use its own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs reports success with a non-negative result and hands back a temporary
            // reference in objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef outlives objRef, which the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support iid; ppv is still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Builds the primary interface wrapper over _inner only.
        /// </summary>
        private ICustomSensorReading CreateCustomSensorReadingInterface() => (ICustomSensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomSensorReading), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching ThisPtr.
        /// </summary>
        private ICustomSensorReading2 CreateCustomSensorReading2Interface() => (ICustomSensorReading2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomSensorReading2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

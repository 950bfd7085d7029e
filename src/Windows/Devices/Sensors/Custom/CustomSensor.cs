/*
 * Wraps a native custom sensor so managed code can read its maximum batch size and read or write
 * its report latency, both through a second interface kept in _lazyInterfaces. ThisPtr gives every
 * wrapper one identity: it takes _inner if set and otherwise the object's NativeObject, and
 * equality and hashing both compare that pointer. GetInterface answers native interface queries by
 * asking the wrapped native object. The Create methods build single-interface wrappers over the
 * same native reference.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CustomSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native CustomSensor, and the interface views are built on first use.</summary>
        internal CustomSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensor>(CreateCustomSensorInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor2), new global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensor2>(CreateCustomSensor2Interface) },
            };
        }

        public static bool operator !=(CustomSensor x, CustomSensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Prefers _inner and falls back to NativeObject only when _inner is null, so every member
        /// below sees the same native pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper; two separate wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(CustomSensor x, CustomSensor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is CustomSensor that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// The InterfaceTag argument only picks this overload and its value is ignored; the
        /// dictionary entry is cast to Lazy, whose Value is built on first access and reused
        /// afterwards.
        /// </summary>
        private global::Windows.Devices.Sensors.Custom.ICustomSensor2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.Custom.ICustomSensor2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.Custom.ICustomSensor2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor2)]).Value;
        
        /// <summary>
        /// Gets the maximum batch size of the custom sensor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            get
            {
                // Every read goes through AsInternal, so the first access to any newer member
                // builds the secondary interface.
                return AsInternal(new InterfaceTag<ICustomSensor2>()).MaxBatchSize;
            }
        }
        
        /// <summary>
        /// Gets or sets the report latency.
        /// </summary>       
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get
            {
                return AsInternal(new InterfaceTag<ICustomSensor2>()).ReportLatency;
            }
            set
            {
                // The value is passed straight to the native sensor with no range check here.
                AsInternal(new InterfaceTag<ICustomSensor2>()).ReportLatency = value;
            }
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned NotHandled so the runtime's
            // default query path answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative result means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so disposing objRef when the
                    // using block ends leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv keeps the IntPtr.Zero set at the start, so a failed query never returns a stale
            // pointer.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// Wraps _inner alone, with no NativeObject fallback; casting through object leaves the
        /// interface check to run time.
        /// </summary>
        private ICustomSensor CreateCustomSensorInterface() => (ICustomSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomSensor), _inner);
        /// <summary>
        /// Uses _inner when set and otherwise NativeObject, the same choice ThisPtr makes.
        /// </summary>
        private ICustomSensor2 CreateCustomSensor2Interface() => (ICustomSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ICustomSensor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps native sensor objects in managed classes that each settle on one native pointer and use it
 * as their identity. Every class reads that pointer through ThisPtr, preferring the _inner
 * reference and falling back to the NativeObject exposed through IWinRTObject. The pointer feeds
 * ==, Equals and GetHashCode, so wrappers over the same native object compare equal and hash
 * alike. Each class also answers native interface queries by asking its native object for the
 * requested interface and returning an extra reference, leaving IInspectable and overridable
 * interfaces to default handling. Only the threshold class builds a new native object, through a
 * factory, and registers itself with it.
 */
namespace Windows.Devices.Sensors
{
    #region ProximitySensorDataThreshold
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProximitySensorDataThreshold : global::Windows.Devices.Sensors.ISensorDataThreshold, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThreshold> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProximitySensorDataThreshold, and the interface views are built on first use.</summary>
        internal ProximitySensorDataThreshold(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThreshold>(() => (global::Windows.Devices.Sensors.ISensorDataThreshold)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorDataThreshold), _inner));
        }

        public static bool operator !=(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IProximitySensorDataThresholdFactory: Create is slot 6.</summary>
        internal sealed class _IProximitySensorDataThresholdFactory
        {
            private static _IProximitySensorDataThresholdFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IProximitySensorDataThresholdFactory Instance => _instance ??= new _IProximitySensorDataThresholdFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ProximitySensorDataThreshold>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IProximitySensorDataThresholdFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Sensors.ProximitySensor sensor)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __sensor = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __sensor = global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.FromManaged(sensor);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __sensor, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.ProximitySensor>.DisposeAbi(__sensor);
                }
            }
        }
        /// <summary>
        /// Resolves the identity pointer on every call rather than caching it: the _inner reference
        /// wins when present, otherwise the NativeObject from IWinRTObject is used, so equality and
        /// hashing keep working on instances where _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// The native object must exist before the chained this(IObjectReference) constructor runs,
        /// so an immediately invoked lambda creates it and turns it into an object reference inside
        /// the constructor initializer.
        /// </summary>
        public ProximitySensorDataThreshold(global::Windows.Devices.Sensors.ProximitySensor sensor) :
                this(((global::System.Func<global::WinRT.IObjectReference>)(() => {
                    // The factory returns a raw pointer that carries its own reference, so this
                    // method owns that reference and has to release it.
                    global::System.IntPtr ptr = _IProximitySensorDataThresholdFactory.Instance.Create(sensor);
                    try
                    {
                        // The object reference made here holds a reference of its own, independent
                        // of the raw pointer's, and this is what the chained constructor keeps.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Runs whether wrapping succeeded or threw, so the factory's reference on
                        // ptr is always released; on success the new object reference keeps the
                        // native object alive.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                }))())
        {
            // Registration must follow the chained constructor, because ThisPtr only resolves once
            // _inner is set; it ties this managed instance to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after the wrapper is registered, with the _inner reference just built
            // and false as its second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(ProximitySensorDataThreshold x, ProximitySensorDataThreshold y)
        {
            // A null side maps to IntPtr.Zero, so two nulls compare equal, while null against a
            // live wrapper does not. Two distinct managed wrappers over one native pointer, say
            // both resolving to pointer P, compare equal because only P is compared.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // The type test runs first, so a wrapper of a different class returns false even if it
            // wraps the same native pointer; a match then defers to the pointer comparison in
            // operator==.
            return obj is ProximitySensorDataThreshold other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Hashes the same pointer that operator== compares, keeping the rule that equal
            // wrappers give equal hash codes in dictionaries and sets.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path hands back a null pointer, never an
            // unset one.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here so the runtime falls back
            // to its own default handling for them instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success; a failing
            // HRESULT, such as an interface the native object lacks, skips the block and ends in
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the reference TryAs took, so the only reference left
                // after this block is the one GetRef gives the caller.
                using (objRef)
                {
                    // GetRef adds a reference for the caller, who then owns ppv and must release
                    // it; the using block cannot undo this.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Reached only when the native object refused the interface, with ppv still zero from
            // the first step.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region ProximitySensorDisplayOnOffController
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProximitySensorDisplayOnOffController : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::System.IDisposable> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProximitySensorDisplayOnOffController, and the interface views are built on first use.</summary>
        internal ProximitySensorDisplayOnOffController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.IDisposable))));
            _defaultLazy = new global::System.Lazy<global::System.IDisposable>(() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner));
        }

        public static bool operator !=(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Closes the native controller through its default interface.</summary>
        public void Dispose() => _defaultLazy.Value.Dispose();
        /// <summary>
        /// Resolves which native pointer stands for this display on/off controller, using _inner
        /// when set and the IWinRTObject native object otherwise.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(ProximitySensorDisplayOnOffController x, ProximitySensorDisplayOnOffController y)
        {
            // Equality here is native identity only: IDisposable on this class has no part in it,
            // and a null operand is treated as the zero pointer.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // A non-controller object, or null, fails the pattern test and yields false without
            // reaching the pointer comparison.
            return obj is ProximitySensorDisplayOnOffController other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Matches operator==, since both read ThisPtr; two controller wrappers over one native
            // object land in the same hash bucket.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any overridable interface are left to default handling and are
            // never forwarded to the native controller.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native controller supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference on ppv, while the temporary
                    // objRef reference is released as the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // A refused interface leaves ppv at zero and returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region ProximitySensorReading
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProximitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensorReading> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProximitySensorReading, and the interface views are built on first use.</summary>
        internal ProximitySensorReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IProximitySensorReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensorReading>(() => (global::Windows.Devices.Sensors.IProximitySensorReading)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IProximitySensorReading), _inner));
        }

        public static bool operator !=(ProximitySensorReading x, ProximitySensorReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// For a proximity reading the identity pointer comes from _inner when present, otherwise
        /// from the native object behind IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(ProximitySensorReading x, ProximitySensorReading y)
        {
            // Two reading wrappers are equal exactly when they resolve to the same native pointer,
            // whatever their managed references are; nulls count as the zero pointer.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Only another ProximitySensorReading can be equal, and only through the pointer test
            // in operator==.
            return obj is ProximitySensorReading other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Derived from the native pointer so it agrees with Equals for readings shared across
            // wrappers.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declining these two cases hands them back to the runtime's default behaviour.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A failed query, a negative HRESULT, falls through to the NotHandled return below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of this added reference passes to whoever asked for the interface.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Reached with ppv still zero when the native reading lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region ProximitySensorReadingChangedEventArgs
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class ProximitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProximitySensorReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal ProximitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs>(() => (global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.IProximitySensorReadingChangedEventArgs), _inner));
        }

        public static bool operator !=(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity for the reading-changed event arguments is the _inner pointer when set, else
        /// the IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(ProximitySensorReadingChangedEventArgs x, ProximitySensorReadingChangedEventArgs y)
        {
            // Comparing pointers means event argument wrappers created separately for one native
            // object still compare equal; null equals only null.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Objects of other types never match, even when they share the native pointer.
            return obj is ProximitySensorReadingChangedEventArgs other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Built from the same pointer as equality, so equal event argument wrappers hash the
            // same.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Default handling is kept for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Success is any non-negative HRESULT from the native object's TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference returned to the caller outlives objRef, which is released on
                    // leaving the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // An unsupported interface leaves ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region SensorDataThresholdTriggerDetails
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SensorDataThresholdTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SensorDataThresholdTriggerDetails, and the interface views are built on first use.</summary>
        internal SensorDataThresholdTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails>(() => (global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorDataThresholdTriggerDetails), _inner));
        }

        public static bool operator !=(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Trigger details resolve identity the same way: _inner first, then the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(SensorDataThresholdTriggerDetails x, SensorDataThresholdTriggerDetails y)
        {
            // Null operands count as IntPtr.Zero, so null compared with a live trigger details
            // wrapper is false.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // The type test guards the pointer comparison, so other wrapper classes never count as
            // equal.
            return obj is SensorDataThresholdTriggerDetails other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Keeps hash codes in step with pointer equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are never forwarded to the native trigger details object.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The native object decides support; a non-negative result means the interface is
            // available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an owned reference before the temporary one is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Returned with ppv zero when the native object declines the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region SensorQuaternion
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SensorQuaternion : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISensorQuaternion> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SensorQuaternion, and the interface views are built on first use.</summary>
        internal SensorQuaternion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISensorQuaternion))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISensorQuaternion>(() => (global::Windows.Devices.Sensors.ISensorQuaternion)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorQuaternion), _inner));
        }

        public static bool operator !=(SensorQuaternion x, SensorQuaternion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The quaternion wrapper's identity pointer: _inner when set, otherwise the native object
        /// from IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(SensorQuaternion x, SensorQuaternion y)
        {
            // Two quaternion wrappers are equal when they share a native pointer; their component
            // values are never compared, so separate native quaternions holding equal values are
            // unequal.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Anything that is not a SensorQuaternion returns false before any pointer is read.
            return obj is SensorQuaternion other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Hashes the native pointer, not the quaternion values, matching operator==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces go to default handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT counts as support for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The added reference belongs to the caller once returned.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Falls through here with ppv zero when the query failed.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region SensorRotationMatrix
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SensorRotationMatrix : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISensorRotationMatrix> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SensorRotationMatrix, and the interface views are built on first use.</summary>
        internal SensorRotationMatrix(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISensorRotationMatrix>(() => (global::Windows.Devices.Sensors.ISensorRotationMatrix)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISensorRotationMatrix), _inner));
        }

        public static bool operator !=(SensorRotationMatrix x, SensorRotationMatrix y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The rotation matrix wrapper resolves its pointer from _inner, or from the IWinRTObject
        /// native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(SensorRotationMatrix x, SensorRotationMatrix y)
        {
            // As with quaternions, identity is the pointer and not the matrix contents; a null
            // operand equals only another null.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Other types are rejected before the pointer test.
            return obj is SensorRotationMatrix other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Pointer-based, so it stays consistent with equality rather than with the matrix
            // values.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Keeps the runtime's default path for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs marks the interface as supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // Passes an added reference to the caller, while objRef's own is released by
                    // the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Reached with ppv zero when the native matrix lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region SimpleOrientationSensor
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SimpleOrientationSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SimpleOrientationSensor, and the interface views are built on first use.</summary>
        internal SimpleOrientationSensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensor>(() => (global::Windows.Devices.Sensors.ISimpleOrientationSensor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId), new global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId>(() => (global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2), new global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>(() => (global::Windows.Devices.Sensors.ISimpleOrientationSensor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(SimpleOrientationSensor x, SimpleOrientationSensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The orientation sensor's identity pointer comes from _inner when set, else from the
        /// native object behind IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(SimpleOrientationSensor x, SimpleOrientationSensor y)
        {
            // Sensor wrappers are equal exactly when they resolve to the same native pointer; null
            // counts as zero.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Non-sensor objects and null give false; sensors defer to the pointer comparison.
            return obj is SimpleOrientationSensor other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Agrees with operator== by hashing the same pointer.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The InterfaceTag argument is never read and only selects this overload. The Lazy stored
        /// under the interface type is cast back to its typed form, and its Value creates the
        /// interface object on first use and reuses it on later calls.
        /// </summary>
        private global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId AsInternal(InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId)]).Value;
        /// <summary>
        /// Each read goes through the lazily created device-id interface rather than a cached
        /// string.
        /// </summary>
        public string DeviceId => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensorDeviceId>()).DeviceId;
        /// <summary>
        /// Follows the same tag-selected lazy lookup as the device-id overload, keyed by
        /// ISimpleOrientationSensor2 instead.
        /// </summary>
        private global::Windows.Devices.Sensors.ISimpleOrientationSensor2 AsInternal(InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensor2> _) => ((global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>)_lazyInterfaces[typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensor2)]).Value;
        /// <summary>
        /// Getter and setter both reach the same lazily created ISimpleOrientationSensor2 object,
        /// so a value set here is read back through that same interface.
        /// </summary>
        public global::Windows.Graphics.Display.DisplayOrientations ReadingTransform { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>()).ReadingTransform; set => AsInternal(new InterfaceTag<global::Windows.Devices.Sensors.ISimpleOrientationSensor2>()).ReadingTransform = value; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Default handling stays in place for IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The native sensor object decides which interfaces it supports; non-negative means
            // yes.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference added here.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // Returned with ppv zero when the sensor refuses the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion

    #region SimpleOrientationSensorOrientationChangedEventArgs
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    public sealed partial class SimpleOrientationSensorOrientationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SimpleOrientationSensorOrientationChangedEventArgs, and the interface views are built on first use.</summary>
        internal SimpleOrientationSensorOrientationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs>(() => (global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs), _inner));
        }

        public static bool operator !=(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The orientation-changed event arguments take their identity from _inner, or from the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Determine if two instances of this type are the same.</summary>
        public static bool operator==(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y)
        {
            // Separate wrappers for one native event arguments object compare equal; nulls compare
            // as the zero pointer.
            return ((x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr));
        }
    
        public override bool Equals(object obj)
        {
            // Other types never match, whatever pointer they hold.
            return obj is SimpleOrientationSensorOrientationChangedEventArgs other && this == other;
        }
    
        public override int GetHashCode()
        {
            // Hashes the identity pointer, matching equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any non-negative HRESULT from TryAs counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an owned reference, and objRef's own is released as the
                    // block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            // An unsupported interface ends here with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    #endregion
}

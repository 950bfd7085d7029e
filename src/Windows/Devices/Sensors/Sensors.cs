/*
 * Gives managed code typed access to native sensor objects, and each class settles on one native
 * pointer through ThisPtr. ThisPtr uses the _inner reference when there is one and otherwise falls
 * back to the NativeObject of IWinRTObject. Equality and hashing are both built on that pointer,
 * so a wrapper's identity is the identity of the object it points at. Members that need a later
 * system build go through AsInternal, which takes a Lazy interface object from _lazyInterfaces,
 * keyed by interface type; the Make factories build those objects over the same native reference.
 * GetInterface answers native interface queries by asking that native object in turn.
 */
namespace Windows.Devices.Sensors
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AccelerometerShakenEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AccelerometerShakenEventArgs, and the interface views are built on first use.</summary>
        internal AccelerometerShakenEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IAccelerometerShakenEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(AccelerometerShakenEventArgs x, AccelerometerShakenEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// This pointer is the basis for every identity check on the class. A wrapper whose _inner
        /// is null still gets a pointer through the NativeObject of IWinRTObject, so equality works
        /// for wrappers built either way.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.AccelerometerShakenEventArgs x, Windows.Devices.Sensors.AccelerometerShakenEventArgs y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Returns false for null or for an object of any other type before any pointer is read.
        /// Otherwise it defers to ==, so two separate wrappers over one native args object compare
        /// equal.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.AccelerometerShakenEventArgs that && this == that; }
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// Wrappers used as dictionary keys therefore match by native identity.
        /// </summary>
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter gets its value before any branch runs, so every NotHandled return
            // hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // For any id where IsOverridableInterface is true, and for IInspectable itself,
            // NotHandled tells the runtime to go on with its default query handling instead of
            // forwarding the query to the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and as in COM any non-negative value means success. A
            // negative result goes to the NotHandled branch with ppv still zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own. That is why the pointer
                    // placed in ppv stays valid after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IAccelerometerShakenEventArgs MakeDefaultInterface() => (Windows.Devices.Sensors.IAccelerometerShakenEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAccelerometerShakenEventArgs), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensor : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivitySensor, and the interface views are built on first use.</summary>
        internal ActivitySensor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensor>(MakeDefaultInterface);
        }

        public static bool operator !=(ActivitySensor x, ActivitySensor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Reads the pointer afresh on each use, with no caching: _inner when it is present,
        /// otherwise the NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.ActivitySensor x, Windows.Devices.Sensors.ActivitySensor y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Example: wrappers a and b over the same native pointer P pass the type test, then ==
        /// compares P with P and returns true. a.Equals(null) fails the type test and returns false
        /// without reading ThisPtr.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.ActivitySensor that && this == that; }
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for these ids never reach TryAs; the runtime answers them itself.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native sensor object for the requested interface id. The reference it
            // returns lives only as long as the using block below.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failed query leaves ppv at zero, and the caller sees that together with
                // NotHandled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IActivitySensor MakeDefaultInterface() => (Windows.Devices.Sensors.IActivitySensor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IActivitySensor), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReading> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivitySensorReading, and the interface views are built on first use.</summary>
        internal ActivitySensorReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReading>(MakeDefaultInterface);
        }

        public static bool operator !=(ActivitySensorReading x, ActivitySensorReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The operator == maps a null side to a zero pointer, so comparing two null references
        /// gives true. A null against a live wrapper gives false whenever the wrapper's pointer is
        /// non-zero.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.ActivitySensorReading x, Windows.Devices.Sensors.ActivitySensorReading y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// As an instance method, this always runs on a non-null receiver, so only the argument
        /// needs the type and null test.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.ActivitySensorReading that && this == that; }
        /// <summary>
        /// Two readings that == treats as equal give the same hash, because both values come from a
        /// single pointer.
        /// </summary>
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Sends IInspectable, and ids accepted by IsOverridableInterface, back to the
            // runtime's default query path.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of the added reference passes to the caller through ppv. Disposing
                    // objRef releases only the reference that TryAs produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IActivitySensorReading MakeDefaultInterface() => (Windows.Devices.Sensors.IActivitySensorReading)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IActivitySensorReading), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReadingChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivitySensorReadingChangeReport, and the interface views are built on first use.</summary>
        internal ActivitySensorReadingChangeReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReadingChangeReport>(MakeDefaultInterface);
        }

        public static bool operator !=(ActivitySensorReadingChangeReport x, ActivitySensorReadingChangeReport y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity for this report wrapper comes from the same _inner-or-NativeObject pointer as
        /// for every other class here.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.ActivitySensorReadingChangeReport x, Windows.Devices.Sensors.ActivitySensorReadingChangeReport y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Compares native identity, not field contents. Two wrappers made at different times for
        /// one native report are equal.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.ActivitySensorReadingChangeReport that && this == that; }
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These ids skip forwarding, so the runtime's own handling decides them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native report object supports can be handed out here, not only the
            // ones this class exposes as C# members.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached only when TryAs returned a negative HRESULT.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IActivitySensorReadingChangeReport MakeDefaultInterface() => (Windows.Devices.Sensors.IActivitySensorReadingChangeReport)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IActivitySensorReadingChangeReport), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivitySensorReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal ActivitySensorReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(ActivitySensorReadingChangedEventArgs x, ActivitySensorReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Supplies the pointer that the equality operator, Equals and GetHashCode all read.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs x, Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Uses the pattern match to narrow obj before calling ==. A different wrapper type over
        /// the same native pointer is still unequal here.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs that && this == that; }
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Checks the exclusions first, so an IInspectable query never reaches the native
            // object through this path.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The non-negative HRESULT test covers every success code, not only zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer must be taken out before the using block ends, because objRef is
                    // disposed on leaving it, including on this return.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs MakeDefaultInterface() => (Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgs), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ActivitySensorTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorTriggerDetails> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native ActivitySensorTriggerDetails, and the interface views are built on first use.</summary>
        internal ActivitySensorTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IActivitySensorTriggerDetails))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IActivitySensorTriggerDetails>(MakeDefaultInterface);
        }

        public static bool operator !=(ActivitySensorTriggerDetails x, ActivitySensorTriggerDetails y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Falls back to the NativeObject so that trigger-details wrappers without an _inner
        /// reference still have a pointer.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.ActivitySensorTriggerDetails x, Windows.Devices.Sensors.ActivitySensorTriggerDetails y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Returns true only for another wrapper of this same class that resolves to the same
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.ActivitySensorTriggerDetails that && this == that; }
        /// <summary>
        /// Stays stable for the wrapper's lifetime only while ThisPtr keeps resolving to the same
        /// native object.
        /// </summary>
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // For excluded ids, the zero ppv set just above goes back with NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Each query makes a new typed reference and the using block disposes it, so nothing
            // from this lookup is kept on the wrapper.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IActivitySensorTriggerDetails MakeDefaultInterface() => (Windows.Devices.Sensors.IActivitySensorTriggerDetails)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IActivitySensorTriggerDetails), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Altimeter : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IAltimeter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Altimeter, and the interface views are built on first use.</summary>
        internal Altimeter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IAltimeter>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IAltimeter2), new global::System.Lazy<global::Windows.Devices.Sensors.IAltimeter2>(MakeAltimeter2Interface) },
            };
        }

        public static bool operator !=(Altimeter x, Altimeter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The Altimeter wrapper is compared by this pointer, whether it came through _inner or
        /// through the NativeObject.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.Altimeter x, Windows.Devices.Sensors.Altimeter y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Example: two Altimeter wrappers for the same sensor object resolve to the same pointer
        /// and compare equal, even though they are distinct managed objects.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.Altimeter that && this == that; }
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* Interface */

        private Windows.Devices.Sensors.IAltimeter2 AsInternal(InterfaceTag<Windows.Devices.Sensors.IAltimeter2> _) => ((global::System.Lazy<Windows.Devices.Sensors.IAltimeter2>)_lazyInterfaces[typeof(Windows.Devices.Sensors.IAltimeter2)]).Value;
        /// <summary>
        /// Build 16299 is stricter than the class's own 10240 requirement. The platform analyzer
        /// warns at call sites that do not guard, for example with
        /// OperatingSystem.IsWindowsVersionAtLeast(10, 0, 16299). This class has only one
        /// AsInternal overload, so the bare default literal is taken as
        /// InterfaceTag&lt;IAltimeter2&gt;.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => AsInternal(default).MaxBatchSize;
        /// <summary>
        /// The getter and the setter fetch the same Lazy entry. Whichever runs first creates the
        /// IAltimeter2 object, and Lazy.Value returns that cached instance on every later access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => AsInternal(default).ReportLatency;
            // Passes the value straight to the IAltimeter2 object; this property applies no range
            // check or clamping of its own.
            set => AsInternal(default).ReportLatency = value;
        }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled is returned here without reading the native object, so these ids follow
            // the runtime's default path.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Goes to the NativeObject directly, not to _inner, when looking up the requested
            // interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Fills ppv only on success; the caller owns the reference it receives.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IAltimeter MakeDefaultInterface() => (Windows.Devices.Sensors.IAltimeter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAltimeter), _inner);

        /// <summary>
        /// Unlike MakeDefaultInterface, this factory falls back to the NativeObject when _inner is
        /// null, so the IAltimeter2 members still have a reference to call through. The cast goes
        /// through object, so it is checked at run time rather than by the compiler.
        /// </summary>
        private Windows.Devices.Sensors.IAltimeter2 MakeAltimeter2Interface() => (Windows.Devices.Sensors.IAltimeter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAltimeter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AltimeterReading : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IAltimeterReading> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AltimeterReading, and the interface views are built on first use.</summary>
        internal AltimeterReading(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeterReading))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IAltimeterReading>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IAltimeterReading2), new global::System.Lazy<global::Windows.Devices.Sensors.IAltimeterReading2>(MakeAltimeterReading2Interface) },
            };
        }

        public static bool operator !=(AltimeterReading x, AltimeterReading y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Gives the pointer that readings are compared and hashed by.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.AltimeterReading x, Windows.Devices.Sensors.AltimeterReading y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Two reading wrappers are equal only when they share a native pointer. Readings with
        /// identical values but different native objects compare unequal.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.AltimeterReading that && this == that; }
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* Interface */

        private Windows.Devices.Sensors.IAltimeterReading2 AsInternal(InterfaceTag<Windows.Devices.Sensors.IAltimeterReading2> _) => ((global::System.Lazy<Windows.Devices.Sensors.IAltimeterReading2>)_lazyInterfaces[typeof(Windows.Devices.Sensors.IAltimeterReading2)]).Value;
        /// <summary>
        /// The value is nullable, so callers must handle null before using the TimeSpan. It needs
        /// build 16299, like the other IAltimeterReading2 member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount => AsInternal(default).PerformanceCount;
        /// <summary>
        /// The dictionary's values are typed as object, so callers must cast each entry. A missing
        /// key follows IReadOnlyDictionary rules: use TryGetValue to avoid an exception.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => AsInternal(default).Properties;

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Excluded ids return before any native lookup happens.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native reading object decides which interface ids succeed.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference in ppv outlives objRef, which is disposed as this branch
                    // returns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IAltimeterReading MakeDefaultInterface() => (Windows.Devices.Sensors.IAltimeterReading)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAltimeterReading), _inner);

        /// <summary>
        /// Builds the IAltimeterReading2 object behind PerformanceCount and Properties. It falls
        /// back to the NativeObject when _inner is null, so those members work on either kind of
        /// wrapper.
        /// </summary>
        private Windows.Devices.Sensors.IAltimeterReading2 MakeAltimeterReading2Interface() => (Windows.Devices.Sensors.IAltimeterReading2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAltimeterReading2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AltimeterReadingChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AltimeterReadingChangedEventArgs, and the interface views are built on first use.</summary>
        internal AltimeterReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(AltimeterReadingChangedEventArgs x, AltimeterReadingChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves the event-args pointer from _inner first and the NativeObject second.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.AltimeterReadingChangedEventArgs x, Windows.Devices.Sensors.AltimeterReadingChangedEventArgs y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// The pattern match both rejects null and narrows the type before == compares pointers.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.AltimeterReadingChangedEventArgs that && this == that; }
        /// <summary>
        /// Equal event args always share a hash, because the hash is computed from the same pointer
        /// value.
        /// </summary>
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime handles these ids without this method consulting the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful lookup is scoped to the using block below.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Returns with ppv still zero, as set at the top.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs MakeDefaultInterface() => (Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IAltimeterReadingChangedEventArgs), _inner);
    }
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Barometer : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sensors.IBarometer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Barometer, and the interface views are built on first use.</summary>
        internal Barometer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sensors.IBarometer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sensors.IBarometer>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sensors.IBarometer2), new global::System.Lazy<global::Windows.Devices.Sensors.IBarometer2>(MakeBarometer2Interface) },
                { typeof(global::Windows.Devices.Sensors.IBarometer3), new global::System.Lazy<global::Windows.Devices.Sensors.IBarometer3>(MakeBarometer3Interface) },
            };
        }

        public static bool operator !=(Barometer x, Barometer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Every Barometer member that tests identity relies on this pointer.
        /// </summary>
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)(this)).NativeObject.ThisPtr);

        /* ClassCode */

        public static bool operator ==(Windows.Devices.Sensors.Barometer x, Windows.Devices.Sensors.Barometer y) { return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero); }
        /// <summary>
        /// Two Barometer wrappers over one native sensor compare equal, whichever path each used to
        /// obtain its pointer.
        /// </summary>
        public override bool Equals(object obj) { return obj is Windows.Devices.Sensors.Barometer that && this == that; }
        /// <summary>
        /// Stays in step with == by hashing the identical pointer.
        /// </summary>
        public override int GetHashCode() { return this.ThisPtr.GetHashCode(); }

        /* Interface */

        private Windows.Devices.Sensors.IBarometer2 AsInternal(InterfaceTag<Windows.Devices.Sensors.IBarometer2> _) => ((global::System.Lazy<Windows.Devices.Sensors.IBarometer2>)_lazyInterfaces[typeof(Windows.Devices.Sensors.IBarometer2)]).Value;
        /// <summary>
        /// With this second overload in place, every call below must spell out
        /// default(InterfaceTag&lt;...&gt;). A bare default would match both overloads and fail to
        /// compile as an ambiguous call.
        /// </summary>
        private Windows.Devices.Sensors.IBarometer3 AsInternal(InterfaceTag<Windows.Devices.Sensors.IBarometer3> _) => ((global::System.Lazy<Windows.Devices.Sensors.IBarometer3>)_lazyInterfaces[typeof(Windows.Devices.Sensors.IBarometer3)]).Value;
        /// <summary>
        /// Reads through the IBarometer2 object and needs build 16299.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize => AsInternal(default(InterfaceTag<Windows.Devices.Sensors.IBarometer2>)).MaxBatchSize;
        /// <summary>
        /// The getter and setter share one IBarometer2 Lazy entry. The first access of either
        /// creates it, and later accesses reuse it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => AsInternal(default(InterfaceTag<Windows.Devices.Sensors.IBarometer2>)).ReportLatency;
            // Forwards the assigned value unchanged, with no validation here.
            set => AsInternal(default(InterfaceTag<Windows.Devices.Sensors.IBarometer2>)).ReportLatency = value;
        }
        /// <summary>
        /// Needs build 19041, later than the other two members. Example: on build 18362,
        /// MaxBatchSize and ReportLatency pass a 16299 check but this property does not, so it
        /// needs its own version guard. The property is get-only and returns the
        /// BarometerDataThreshold object from IBarometer3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public Windows.Devices.Sensors.BarometerDataThreshold ReportThreshold => AsInternal(default(InterfaceTag<Windows.Devices.Sensors.IBarometer3>)).ReportThreshold;

        /* ExplicitInterface */

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Ids excluded here are never forwarded to the barometer object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native barometer supports can be returned, including ones this
            // class does not expose as members.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference; objRef's reference is released when
                    // the block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Leaves ppv at zero on a failed query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /* Factories */

        private Windows.Devices.Sensors.IBarometer MakeDefaultInterface() => (Windows.Devices.Sensors.IBarometer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IBarometer), _inner);

        /// <summary>
        /// Falls back to the NativeObject when _inner is null, so MaxBatchSize and ReportLatency
        /// have a reference to call through.
        /// </summary>
        private Windows.Devices.Sensors.IBarometer2 MakeBarometer2Interface() => (Windows.Devices.Sensors.IBarometer2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IBarometer2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Builds a separate interface object for IBarometer3 over the same native reference.
        /// IBarometer2 and IBarometer3 calls therefore go through different Lazy entries, and each
        /// entry is created only on first use.
        /// </summary>
        private Windows.Devices.Sensors.IBarometer3 MakeBarometer3Interface() => (Windows.Devices.Sensors.IBarometer3)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Devices.Sensors.IBarometer3), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}

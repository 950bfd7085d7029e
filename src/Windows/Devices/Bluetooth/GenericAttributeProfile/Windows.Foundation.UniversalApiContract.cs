/*
 * Wraps native Bluetooth GATT runtime objects (service lookups, locally hosted services,
 * characteristics and descriptors, their creation parameters and results, presentation formats and
 * a client configuration read result) so .NET code can use them as ordinary classes. Each wrapper
 * resolves one native pointer, from _inner when set or otherwise from the object exposed through
 * IWinRTObject, and derives equality and hashing from it. COM interface queries made on a wrapper
 * are forwarded to its native object, except IInspectable and overridable interfaces, which are
 * left to the runtime's default handling. The two parameter classes create fresh native objects
 * through their activation factory, and the read-result class reaches a second native interface
 * lazily to expose ProtocolError.
 */
using System;
using WinRT;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattDeviceServicesResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattDeviceServicesResult, and the interface views are built on first use.</summary>
        internal GattDeviceServicesResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult>(CreateDefaultInterface);
        }

        public static bool operator !=(GattDeviceServicesResult x, GattDeviceServicesResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Identity pointer for the wrapper: the reference in _inner when it is set, otherwise the
        /// native object from IWinRTObject. It is recomputed on every access, and every equality
        /// and hashing member below reads it, so changing which reference it prefers changes when
        /// two wrappers count as equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Compares native addresses rather than managed references, so two distinct wrapper
        /// instances over the same native pointer are equal. A null side becomes IntPtr.Zero: null
        /// == null gives Zero == Zero, which is true, while a live wrapper at some address compared
        /// with null gives that address == Zero, which is false.
        /// </summary>
        public static bool operator==(GattDeviceServicesResult x, GattDeviceServicesResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and objects of other classes before any pointer is read,
        /// so Equals returns false for them instead of throwing, and for two objects of this class
        /// it agrees exactly with the == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is GattDeviceServicesResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code and behave as one key in hash-based collections.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers QueryInterface calls made on the managed object by asking the native object for
        /// the same interface id. ppv holds a usable pointer only when Handled is returned; every
        /// other exit leaves it zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that each NotHandled return below leaves a zero pointer rather than
            // an unassigned one.
            ppv = default;
            // IInspectable and any interface for which IsOverridableInterface returns true are
            // never forwarded. NotHandled tells the runtime to fall back to its default
            // QueryInterface handling for them, so the managed side keeps control of those
            // interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and under the COM convention any value of zero or above
            // counts as success. Only in that case is objRef a valid reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed when this block ends, so the pointer copied into ppv has to
                // carry its own reference to stay valid for the caller after the local reference
                // is released.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs reports a negative HRESULT, meaning the native object did not
            // provide iid; the caller receives NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Builds the default interface view by wrapping _inner in a SingleInterfaceOptimizedObject
        /// bound to that single interface type. It passes _inner as is, with no fallback to the
        /// IWinRTObject native object.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResult;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristic: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalCharacteristic, and the interface views are built on first use.</summary>
        internal GattLocalCharacteristic(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalCharacteristic x, GattLocalCharacteristic y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same rule as the other wrappers: _inner wins when present, and the native object from
        /// IWinRTObject is used only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Two characteristic wrappers are equal exactly when they resolve to the same native
        /// address; for example, two instances both resolving to one pointer compare equal even
        /// though they are different managed objects.
        /// </summary>
        public static bool operator==(GattLocalCharacteristic x, GattLocalCharacteristic y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalCharacteristic other && this == other;
        /// <summary>
        /// Consistent with == because both use ThisPtr; a wrapper's hash code changes only if the
        /// pointer it resolves to changes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The IInspectable check is done by comparing the requested iid with the GUID of
            // WinRT.IInspectable, so only an exact id match is excluded from forwarding.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query goes to NativeObject, not to _inner, so forwarding works even when the
            // wrapper was set up without an _inner reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is assigned inside the using block, while objRef is still live, before
                    // the reference is released at the block's end.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// The as cast yields the interface view of the SingleInterfaceOptimizedObject created over
        /// _inner for the characteristic's default interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristic;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristicParameters: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalCharacteristicParameters, and the interface views are built on first use.</summary>
        internal GattLocalCharacteristicParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves the pointer used by the constructor's registration step as well as by equality
        /// and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Creates a new native parameters object through this class's activation factory and
        /// passes the returned IUnknown reference to another constructor of the class, which runs
        /// before this body.
        /// </summary>
        public GattLocalCharacteristicParameters() : this(global::WinRT.ActivationFactory<GattLocalCharacteristicParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr reflects the reference that
            // constructor stored; the managed instance is then registered against that native
            // pointer, and the helper is initialised for _inner with false only after
            // registration.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two separately constructed parameter objects hold different native objects, so they
        /// compare unequal even if every setting on them matches; equality here is identity, not
        /// value.
        /// </summary>
        public static bool operator==(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalCharacteristicParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The same two exclusions as in the other wrappers apply, so overridable interfaces
            // stay with the runtime even on objects created here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs hands back a reference typed against IUnknownVftbl, which is
            // enough to produce a raw interface pointer for any iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Wraps _inner for the parameters' default interface; with a null _inner the wrapper would
        /// receive null, since no fallback is applied here.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParameters;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalCharacteristicResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalCharacteristicResult, and the interface views are built on first use.</summary>
        internal GattLocalCharacteristicResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalCharacteristicResult x, GattLocalCharacteristicResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Used for identity only; a characteristic result object has no constructor shown in its
        /// class body.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Handles null on either side: comparing two null results is true, and a result against
        /// null is false unless its pointer is zero.
        /// </summary>
        public static bool operator==(GattLocalCharacteristicResult x, GattLocalCharacteristicResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalCharacteristicResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled here leaves ppv zero and defers the decision to the runtime's
            // own QueryInterface logic.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any failing HRESULT from TryAs skips the block and falls through to the final
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Provides the wrapper for the characteristic result's default interface over _inner.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResult;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalDescriptor, and the interface views are built on first use.</summary>
        internal GattLocalDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalDescriptor x, GattLocalDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Picks the native pointer for the local descriptor wrapper, preferring _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Pointer comparison makes equality independent of which managed wrapper instance a caller
        /// holds for the same native descriptor.
        /// </summary>
        public static bool operator==(GattLocalDescriptor x, GattLocalDescriptor y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalDescriptor other && this == other;
        /// <summary>
        /// Matches the == rule, so descriptors can serve as dictionary keys as long as each
        /// resolves to a stable pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Only iid values that are overridable or equal to the IInspectable GUID are refused;
            // every other id is tried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The raw pointer returned to the caller comes from objRef before it is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Wraps _inner for the descriptor's default interface only; other interfaces are reached
        /// through the query path above.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptor;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalDescriptorParameters: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalDescriptorParameters, and the interface views are built on first use.</summary>
        internal GattLocalDescriptorParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalDescriptorParameters x, GattLocalDescriptorParameters y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same pointer resolution as the other parameters class, read by its constructor during
        /// registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Activates a new native descriptor parameters object and forwards its IUnknown reference
        /// to the chained constructor before the body runs.
        /// </summary>
        public GattLocalDescriptorParameters() : this(global::WinRT.ActivationFactory<GattLocalDescriptorParameters>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration uses the pointer produced after the chained constructor has finished;
            // moving it earlier would read ThisPtr before that constructor has stored its
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equality is by native identity, so a parameters object equals only wrappers resolving to
        /// the same native object, not another object built with identical settings.
        /// </summary>
        public static bool operator==(GattLocalDescriptorParameters x, GattLocalDescriptorParameters y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalDescriptorParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarding reuses the native object's own QueryInterface through TryAs rather than
            // any interface list kept on the managed side.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Wraps _inner for this parameters object's default interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorParameters;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalDescriptorResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalDescriptorResult, and the interface views are built on first use.</summary>
        internal GattLocalDescriptorResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalDescriptorResult x, GattLocalDescriptorResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves the descriptor result's native pointer for identity comparisons.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Null-safe through the ?. operator: a null argument never dereferences ThisPtr and counts
        /// as IntPtr.Zero.
        /// </summary>
        public static bool operator==(GattLocalDescriptorResult x, GattLocalDescriptorResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalDescriptorResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Excluded ids get NotHandled rather than Failed, so the query is not rejected
            // outright but passed on to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the reference is wrapped in using so it is released on every exit from
            // the block, including the Handled return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Returns the descriptor result's default interface wrapper over _inner.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalDescriptorResult;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class GattLocalService: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattLocalService, and the interface views are built on first use.</summary>
        internal GattLocalService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService>(CreateDefaultInterface);
        }

        public static bool operator !=(GattLocalService x, GattLocalService y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Picks the local service's native pointer, falling back to the IWinRTObject native object
        /// when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Two service wrappers compare equal exactly when they resolve to the same native address,
        /// regardless of how each wrapper was obtained.
        /// </summary>
        public static bool operator==(GattLocalService x, GattLocalService y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattLocalService other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are answered by the runtime rather than by
            // the native service object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates the query to the native service object; a non-negative HRESULT leads to
            // the Handled path below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Builds the service's default interface wrapper from _inner.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalService;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattPresentationFormat: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattPresentationFormat, and the interface views are built on first use.</summary>
        internal GattPresentationFormat(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat>(CreateDefaultInterface);
        }

        public static bool operator !=(GattPresentationFormat x, GattPresentationFormat y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves the presentation format's native pointer, which drives its equality and hash.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Example: a format wrapper at a non-zero address compared with null compares that address
        /// with IntPtr.Zero and returns false.
        /// </summary>
        public static bool operator==(GattPresentationFormat x, GattPresentationFormat y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattPresentationFormat other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Same two exclusions as every other wrapper here, so behaviour for those interfaces
            // does not depend on the class.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any interface the native format object supports can be obtained through the managed
            // wrapper this way.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Wraps _inner for the presentation format's default interface.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattPresentationFormat;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattReadClientCharacteristicConfigurationDescriptorResult: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native GattReadClientCharacteristicConfigurationDescriptorResult, and the interface views are built on first use.</summary>
        internal GattReadClientCharacteristicConfigurationDescriptorResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2), new global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2>(CreateResult2Interface) },
            };
        }

        public static bool operator !=(GattReadClientCharacteristicConfigurationDescriptorResult x, GattReadClientCharacteristicConfigurationDescriptorResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Resolves the read result's native pointer; CreateResult2Interface below uses the same
        /// preference order when it chooses its source object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        
        /// <summary>
        /// Equality is native identity, so two result wrappers over one native read result are
        /// equal.
        /// </summary>
        public static bool operator==(GattReadClientCharacteristicConfigurationDescriptorResult x, GattReadClientCharacteristicConfigurationDescriptorResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is GattReadClientCharacteristicConfigurationDescriptorResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the entry for the second interface type from _lazyInterfaces, casts it to a Lazy
        /// of that interface and returns its Value, so the interface object is created on first use
        /// and shared by later calls. The InterfaceTag argument is ignored; only its type parameter
        /// selects this overload.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2)]).Value;
        
        /// <summary>
        /// ProtocolError is marked for a later platform version than its class, so the platform
        /// analyzer warns when it is used in code that also targets the older version the class
        /// supports.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<byte> ProtocolError
        {
            // Every read goes through AsInternal, so the first read creates the second-interface
            // wrapper and later reads reuse it; the nullable byte from that interface is returned
            // as is.
            get => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2>()).ProtocolError;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query is sent to NativeObject, so interfaces beyond the two used by this class
            // are reachable too.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
    
        /// <summary>
        /// Builds the default read-result interface over _inner with no fallback, unlike the method
        /// below.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult CreateDefaultInterface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult), _inner) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult;
        }
        /// <summary>
        /// Wraps the second interface, which supplies ProtocolError, using _inner when set and
        /// otherwise the native object from IWinRTObject, so it still gets a source object when
        /// _inner is null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2 CreateResult2Interface()
        {
            return new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject) as global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReadClientCharacteristicConfigurationDescriptorResult2;
        }
    }
}

/*
 * Wraps native input objects so managed code can use them as ordinary classes. Each class keeps a
 * reference to its native object and exposes it through ThisPtr. It answers interface queries by
 * asking that native object, and it builds typed interface views on demand through the
 * Create…Interface methods. Extra properties added at a later platform level are reached through
 * AsInternal, which pulls a lazily created second-interface view from _lazyInterfaces. Equality
 * and hashing go by native pointer identity rather than by managed reference, so two wrappers
 * around the same native object compare equal.
 */
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of GestureRecognizer.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GestureRecognizer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IGestureRecognizer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native GestureRecognizer: the constructors chain here and marshaling comes here.</summary>
        internal GestureRecognizer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IGestureRecognizer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IGestureRecognizer>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IGestureRecognizer2), new global::System.Lazy<global::Windows.UI.Input.IGestureRecognizer2>(CreateGestureRecognizer2Interface) },
            };
        }

        public static bool operator !=(GestureRecognizer x, GestureRecognizer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer from _inner when it is set, and otherwise from the
        /// NativeObject reference of IWinRTObject. Equality, hashing and the constructor's
        /// registration all depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Asks the activation factory for a fresh native instance as a plain IUnknown and hands it
        /// to another constructor, which runs before this body. This is the only path in these
        /// classes that creates a new native object; the other classes are reached through FromAbi
        /// or an internal constructor.
        /// </summary>
        public GestureRecognizer() :
                this(global::WinRT.ActivationFactory<GestureRecognizer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set up the native reference, since ThisPtr
            // must already resolve here. It registers this managed wrapper for that native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration. It passes the native reference held in _inner together
            // with a false flag.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static GestureRecognizer FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<GestureRecognizer>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, mapping a null operand to IntPtr.Zero. Two nulls give Zero ==
        /// Zero, which is true. A wrapper over pointer P compared with null gives P against Zero,
        /// which is false. Two distinct managed wrappers over the same P are equal.
        /// </summary>
        public static bool operator ==(GestureRecognizer x, GestureRecognizer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Gives true only for another GestureRecognizer with the same native pointer. Any other
        /// type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is GestureRecognizer that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so objects that are equal always
        /// produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Finds the Lazy stored under the IGestureRecognizer2 type and forces its Value. The
        /// interface view is therefore built on first use and reused afterwards. The InterfaceTag
        /// argument carries no data and only selects this overload.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer2 AsInternal(InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2> _) => ((global::System.Lazy<global::Windows.UI.Input.IGestureRecognizer2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IGestureRecognizer2)]).Value;
        /// <summary>
        /// Marked for a later platform level than the class itself. On earlier systems the second
        /// interface may be unavailable, so callers should check the platform before touching any
        /// of these hold, tap and translation settings.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMaxContactCount
        {
            // Each get or set goes straight through to the native object; no value is cached on
            // the managed side.
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMaxContactCount = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint HoldMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldMinContactCount = value;
        }
        /// <summary>
        /// A float radius that is passed through unchanged. No range is checked in managed code.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public float HoldRadius
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldRadius;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldRadius = value;
        }
        /// <summary>
        /// A TimeSpan that is handed to and from the second-interface view exactly as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.TimeSpan HoldStartDelay
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldStartDelay;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).HoldStartDelay = value;
        }
        /// <summary>
        /// The tap and translation contact-count pairs below follow the same pass-through pattern
        /// as the hold pair. No min-not-above-max rule is enforced here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMaxContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMaxContactCount = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TapMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TapMinContactCount = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMaxContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMaxContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMaxContactCount = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint TranslationMinContactCount
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMinContactCount;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Input.IGestureRecognizer2>()).TranslationMinContactCount = value;
        }
        /// <summary>
        /// Handles native interface queries for this wrapper. Its result tells the runtime whether
        /// this method supplied the pointer or whether the default lookup should run.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out pointer to Zero first, so every NotHandled return leaves the caller
            // with a null pointer rather than stale data.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default runtime handling
            // instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. The query
            // then goes to the native object for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the temporary reference from TryAs. GetRef hands the
                // caller its own reference before that release happens, so ppv stays usable after
                // the block ends.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // Reached when TryAs fails with a negative HRESULT. ppv is still Zero from the
                // first step.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as a single-interface object so a cast yields the default interface view.
        /// Unlike the second-interface factory, it never falls back to NativeObject.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IGestureRecognizer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IGestureRecognizer), _inner);
        }
        /// <summary>
        /// Prefers _inner but falls back to the NativeObject reference when _inner is null. This
        /// factory backs the Lazy that AsInternal reads for IGestureRecognizer2.
        /// </summary>
        private global::Windows.UI.Input.IGestureRecognizer2 CreateGestureRecognizer2Interface()
        {
            return (global::Windows.UI.Input.IGestureRecognizer2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IGestureRecognizer2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of HoldingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class HoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IHoldingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native HoldingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal HoldingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IHoldingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IHoldingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IHoldingEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IHoldingEventArgs2>(CreateHoldingEventArgs2Interface) },
            };
        }

        public static bool operator !=(HoldingEventArgs x, HoldingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer resolution as the other classes, used by == and GetHashCode. Instances come
        /// only from FromAbi here, which returns null for a Zero pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static HoldingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HoldingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer, with null treated as Zero. Two HoldingEventArgs wrappers
        /// from separate FromAbi calls on the same pointer compare equal.
        /// </summary>
        public static bool operator ==(HoldingEventArgs x, HoldingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HoldingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves the cached Lazy for IHoldingEventArgs2 and forces it, so the second-interface
        /// view is created only when one of the contact-count properties is first read.
        /// </summary>
        private global::Windows.UI.Input.IHoldingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IHoldingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IHoldingEventArgs2)]).Value;
        /// <summary>
        /// Read-only and fetched from the native object on every access. Like the gesture settings,
        /// it requires the later platform level.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2>()).ContactCount;
        /// <summary>
        /// A separate native count from ContactCount, read through the same second-interface view.
        /// No relationship between the two values is checked here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IHoldingEventArgs2>()).CurrentContactCount;
        /// <summary>
        /// Same query forwarding as GestureRecognizer: overridable interfaces and IInspectable are
        /// deferred, and other IIDs are passed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful TryAs gives the caller a fresh reference through GetRef, and the
            // temporary one is released at the end of the using block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Builds the default view from _inner only.
        /// </summary>
        private global::Windows.UI.Input.IHoldingEventArgs CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IHoldingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IHoldingEventArgs), _inner);
        }
        /// <summary>
        /// Falls back to NativeObject when _inner is null, as the other second-interface factories
        /// do.
        /// </summary>
        private global::Windows.UI.Input.IHoldingEventArgs2 CreateHoldingEventArgs2Interface()
        {
            return (global::Windows.UI.Input.IHoldingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IHoldingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of InputActivationListener.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class InputActivationListener : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IInputActivationListener> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(InputActivationListener x, InputActivationListener y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer resolution as in the other classes. This class also derives from
        /// AttachableInputObject, whose members are not part of this code.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static InputActivationListener FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InputActivationListener>.FromAbi(thisPtr);
        /// <summary>
        /// Builds the wrapper from an existing object reference. The DerivedComposed marker is
        /// passed to the base constructor, and this class then fills in its own native reference
        /// and lookup state.
        /// </summary>
        internal InputActivationListener(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the IInputActivationListener helper type and keeps the
            // result as _inner. Equality and the default view both depend on it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IInputActivationListener))));
            // The lambda reads _inner when Value is first forced, not when it is built. It works
            // here because _inner is assigned on the line above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IInputActivationListener>(() => (global::Windows.UI.Input.IInputActivationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IInputActivationListener), _inner));
            // Starts as an empty map. This class has no AsInternal accessor, so nothing here adds
            // entries.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Pointer equality with null mapped to Zero, so a listener compared with null is equal
        /// only if its own pointer is Zero.
        /// </summary>
        public static bool operator ==(InputActivationListener x, InputActivationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InputActivationListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards interface queries to the native object except for overridable interfaces and
        /// IInspectable, returning Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the IID is supported. The pointer is then handed out
            // with its own reference before the temporary one is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Creates the same single-interface view over _inner that the _defaultLazy lambda builds
        /// in the constructor.
        /// </summary>
        private global::Windows.UI.Input.IInputActivationListener CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IInputActivationListener)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IInputActivationListener), _inner);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of InputActivationListenerActivationChangedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class InputActivationListenerActivationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs> _defaultLazy;

        /// <summary>Wraps a native InputActivationListenerActivationChangedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal InputActivationListenerActivationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer resolution as in the other classes. Only the default interface is wired up for
        /// these event arguments.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static InputActivationListenerActivationChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<InputActivationListenerActivationChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer with null treated as Zero, so two null arguments compare
        /// equal.
        /// </summary>
        public static bool operator ==(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is InputActivationListenerActivationChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding and NotHandled fallbacks as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any negative HRESULT from TryAs leads to NotHandled with ppv left at Zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Wraps _inner as the default interface view.
        /// </summary>
        private global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs), _inner);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of KeyboardDeliveryInterceptor.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class KeyboardDeliveryInterceptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IKeyboardDeliveryInterceptor> _defaultLazy;

        /// <summary>Wraps a native KeyboardDeliveryInterceptor: the constructors chain here and marshaling comes here.</summary>
        internal KeyboardDeliveryInterceptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IKeyboardDeliveryInterceptor>(CreateDefaultInterface);
        }

        public static bool operator !=(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer resolution as in the other classes. This class is marked for an earlier platform
        /// level than the activation listener.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static KeyboardDeliveryInterceptor FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<KeyboardDeliveryInterceptor>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer with null treated as Zero.
        /// </summary>
        public static bool operator ==(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is KeyboardDeliveryInterceptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query forwarding as the other wrappers: it defers overridable interfaces and
        /// IInspectable and passes other IIDs to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the caller receives its own reference through GetRef, and the temporary
            // objRef is released when the using block exits.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Wraps _inner as the default interface view, with no NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Input.IKeyboardDeliveryInterceptor CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IKeyboardDeliveryInterceptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor), _inner);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of ManipulationCompletedEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IManipulationCompletedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native ManipulationCompletedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal ManipulationCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IManipulationCompletedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IManipulationCompletedEventArgs2>(CreateManipulationCompletedEventArgs2Interface) },
            };
        }

        public static bool operator !=(ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer resolution as in the other classes. The class adds two contact counts through a
        /// second interface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static ManipulationCompletedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ManipulationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer with null treated as Zero.
        /// </summary>
        public static bool operator ==(ManipulationCompletedEventArgs x, ManipulationCompletedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ManipulationCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Resolves and caches the IManipulationCompletedEventArgs2 view on first use of either
        /// contact-count property.
        /// </summary>
        private global::Windows.UI.Input.IManipulationCompletedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IManipulationCompletedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IManipulationCompletedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs2)]).Value;
        /// <summary>
        /// Read from the native object on each access and requires the later platform level.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IManipulationCompletedEventArgs2>()).ContactCount;
        /// <summary>
        /// Read through the same cached view as ContactCount, which is a separate native value.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IManipulationCompletedEventArgs2>()).CurrentContactCount;
        /// <summary>
        /// Same interface-query forwarding as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Default view from _inner only.
        /// </summary>
        private global::Windows.UI.Input.IManipulationCompletedEventArgs CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IManipulationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs), _inner);
        }
        /// <summary>
        /// Second-interface view, falling back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.UI.Input.IManipulationCompletedEventArgs2 CreateManipulationCompletedEventArgs2Interface()
        {
            return (global::Windows.UI.Input.IManipulationCompletedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationCompletedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
namespace Windows.UI.Input
{
    /// <summary>
    /// A class that holds the methods and properties of ManipulationInertiaStartingEventArgs.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ManipulationInertiaStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native ManipulationInertiaStartingEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal ManipulationInertiaStartingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2), new global::System.Lazy<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2>(CreateManipulationInertiaStartingEventArgs2Interface) },
            };
        }

        public static bool operator !=(ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer resolution as in the other classes. This class exposes only ContactCount through
        /// its second interface, with no CurrentContactCount.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates an instance from a native COM pointer</summary>
        public static ManipulationInertiaStartingEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ManipulationInertiaStartingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Equality by native pointer with null treated as Zero.
        /// </summary>
        public static bool operator ==(ManipulationInertiaStartingEventArgs x, ManipulationInertiaStartingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ManipulationInertiaStartingEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forces the cached Lazy for IManipulationInertiaStartingEventArgs2, creating the view on
        /// the first ContactCount read.
        /// </summary>
        private global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2)]).Value;
        /// <summary>
        /// Requires the later platform level and is read from the native object on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount => AsInternal(new InterfaceTag<global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2>()).ContactCount;
        /// <summary>
        /// Same interface-query forwarding and Zero-on-failure rule as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// <summary>
        /// Default view from _inner only.
        /// </summary>
        private global::Windows.UI.Input.IManipulationInertiaStartingEventArgs CreateDefaultInterface()
        {
            return (global::Windows.UI.Input.IManipulationInertiaStartingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs), _inner);
        }
        /// <summary>
        /// Second-interface view backing AsInternal, falling back to NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2 CreateManipulationInertiaStartingEventArgs2Interface()
        {
            return (global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.IManipulationInertiaStartingEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

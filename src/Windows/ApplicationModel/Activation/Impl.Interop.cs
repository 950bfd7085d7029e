/*
 * Five sealed wrapper classes give .NET access to native activation-argument objects, and all of
 * them follow one pattern. Each class keeps an object reference in _inner. When _inner is null,
 * the class uses the NativeObject supplied through IWinRTObject instead, so native calls and
 * identity checks reach the same underlying object either way. A public property picks an
 * AsInternal overload by passing a default InterfaceTag value. That overload reads a Lazy entry
 * from _lazyInterfaces keyed by interface type, and the getter then calls the matching member on
 * the wrapper it returns. The Create methods build those per-interface wrappers as
 * SingleInterfaceOptimizedObject instances, and the explicit GetInterface answers COM interface
 * queries by asking the native object directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LaunchActivatedEventArgs : ILaunchActivatedEventArgs, IActivatedEventArgs, IApplicationViewActivatedEventArgs, IPrelaunchActivatedEventArgs, IViewSwitcherProvider, ILaunchActivatedEventArgs2, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>The launch arguments and tile id, read through the default interface.</summary>
        public string Arguments => _default.Arguments;

        public string TileId => _default.TileId;

        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs _default => CreateLaunchActivatedEventArgs();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(IApplicationViewActivatedEventArgs), new global::System.Lazy<IApplicationViewActivatedEventArgs>(CreateApplicationViewActivatedEventArgs) },
                { typeof(IPrelaunchActivatedEventArgs), new global::System.Lazy<IPrelaunchActivatedEventArgs>(CreatePrelaunchActivatedEventArgs) },
                { typeof(IViewSwitcherProvider), new global::System.Lazy<IViewSwitcherProvider>(CreateViewSwitcherProvider) },
                { typeof(ILaunchActivatedEventArgs2), new global::System.Lazy<ILaunchActivatedEventArgs2>(CreateLaunchActivatedEventArgs2) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Object reference to the native activation arguments. It may be null, in which case
        /// ThisPtr, GetInterface and most Create methods fall back to NativeObject.
        /// </summary>
        private IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing. It prefers _inner and otherwise reads
        /// NativeObject, so a value exists whichever way the wrapper was set up.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Equality compares native pointers, not .NET references. A null side counts as pointer
        /// zero, so with x and y both null the test is 0 == 0, which is true, while null against a
        /// live wrapper compares zero with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y)
        {
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(LaunchActivatedEventArgs x, LaunchActivatedEventArgs y)
        {
            // Written as the negation of == so the two operators always agree.
            return !(x == y);
        }
        public override bool Equals(object obj)
        {
            // The as cast gives null for null and for any object of another type, so those inputs
            // return false.
            var other = obj as LaunchActivatedEventArgs;
            // The cast to object forces a plain reference null test; the overloaded == would
            // instead compare pointers and treat null as pointer zero.
            return (object)other != null && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so instances that are equal under ==
            // always produce the same hash code.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// The tag argument holds no data and is never read. Its generic type only selects this
        /// overload, so callers pass default(InterfaceTag&lt;T&gt;) to choose which interface
        /// wrapper to fetch. Each overload casts its _lazyInterfaces entry to Lazy&lt;T&gt; and
        /// reads Value, so the wrapper is created on first use and reused afterwards. An entry of a
        /// different Lazy type throws InvalidCastException.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }
        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> tag)
        {
            return ((Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;
        }
        /// <summary>
        /// Backs PrelaunchActivated only; no other property reads this interface.
        /// </summary>
        private IPrelaunchActivatedEventArgs AsInternal(InterfaceTag<IPrelaunchActivatedEventArgs> tag)
        {
            return ((Lazy<IPrelaunchActivatedEventArgs>)_lazyInterfaces[typeof(IPrelaunchActivatedEventArgs)]).Value;
        }
        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> tag)
        {
            return ((Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;
        }
        /// <summary>
        /// Backs TileActivatedInfo, the only property read through this newer launch interface.
        /// </summary>
        private ILaunchActivatedEventArgs2 AsInternal(InterfaceTag<ILaunchActivatedEventArgs2> tag)
        {
            return ((Lazy<ILaunchActivatedEventArgs2>)_lazyInterfaces[typeof(ILaunchActivatedEventArgs2)]).Value;
        }
        /// <summary>
        /// Backs User; the same wrapper serves any later read of that property.
        /// </summary>
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> tag)
        {
            return ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        }

        /// <summary>
        /// Like every getter below, this stores nothing itself: each read goes through AsInternal
        /// to the cached wrapper and on to the native object, so reading a property twice makes two
        /// native calls.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the one IActivatedEventArgs
        /// wrapper.
        /// </summary>
        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public bool PrelaunchActivated => AsInternal(default(InterfaceTag<IPrelaunchActivatedEventArgs>)).PrelaunchActivated;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// This attribute raises the minimum OS build above the class-level one, so the platform
        /// analyzer warns callers that do not guard for it; User below carries the same mark.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public TileActivatedInfo TileActivatedInfo => AsInternal(default(InterfaceTag<ILaunchActivatedEventArgs2>)).TileActivatedInfo;

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(default(InterfaceTag<IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// The switcher object comes from IViewSwitcherProvider and is fetched fresh through the
        /// wrapper on each read.
        /// </summary>
        public Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(default(InterfaceTag<IViewSwitcherProvider>)).ViewSwitcher;

        /// <summary>
        /// The runtime calls this when COM code queries the wrapper for an interface id. ppv is
        /// zeroed first, so every NotHandled return leaves no pointer behind.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any id that IsOverridableInterface accepts are left to the
            // runtime's default handling rather than being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value of zero or more counts as success. For
            // example, 0 (S_OK) takes this branch, while a negative code such as E_NOINTERFACE
            // falls through to NotHandled.
            if (0 <= ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef))
            {
                // GetRef gives the caller a pointer carrying its own reference. Disposing objRef
                // then releases only the temporary reference that TryAs took.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a single-interface wrapper over _inner for the class's own default interface,
        /// ILaunchActivatedEventArgs, and returns it typed as that interface.
        /// </summary>
        private ILaunchActivatedEventArgs CreateLaunchActivatedEventArgs()
        {
            return (ILaunchActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ILaunchActivatedEventArgs), _inner);
        }

        /// <summary>
        /// Each remaining Create method wraps _inner, or NativeObject when _inner is null, for
        /// exactly one interface type. The typeof argument must name the same interface as the
        /// cast, because the wrapper is returned as that type.
        /// </summary>
        private IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs()
        {
            return (IApplicationViewActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IPrelaunchActivatedEventArgs CreatePrelaunchActivatedEventArgs()
        {
            return (IPrelaunchActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IPrelaunchActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IViewSwitcherProvider CreateViewSwitcherProvider()
        {
            return (IViewSwitcherProvider)(object)new SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private ILaunchActivatedEventArgs2 CreateLaunchActivatedEventArgs2()
        {
            return (ILaunchActivatedEventArgs2)(object)new SingleInterfaceOptimizedObject(typeof(ILaunchActivatedEventArgs2), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser()
        {
            return (IActivatedEventArgsWithUser)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LockScreenActivatedEventArgs : ILockScreenActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs _default => CreateLockScreenActivatedEventArgs();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same role as in the launch class: the native reference, with NativeObject as the
        /// fallback when it is null.
        /// </summary>
        private IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Equality by native pointer; two null operands compare equal because both become pointer
        /// zero.
        /// </summary>
        public static bool operator ==(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y)
        {
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Only another LockScreenActivatedEventArgs can be equal; other types and null give false
        /// through the as cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as LockScreenActivatedEventArgs;
            return (object)other != null && this == other;
        }
        /// <summary>
        /// Matches == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Only two interfaces are routed here. The default interface ILockScreenActivatedEventArgs
        /// has no AsInternal overload in this class.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> tag)
        {
            return ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        }

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the shared
        /// IActivatedEventArgs wrapper.
        /// </summary>
        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Marked with a later OS build than the class, so the platform analyzer flags unguarded
        /// reads.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(default(InterfaceTag<IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Same query routing as the launch class: default handling for IInspectable and
        /// overridable ids, otherwise a direct TryAs on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the id; anything negative
            // returns NotHandled with ppv still zero.
            if (0 <= ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // The reference added by GetRef outlives the using block; only objRef's own
                    // reference is released.
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone for the default interface ILockScreenActivatedEventArgs.
        /// </summary>
        private ILockScreenActivatedEventArgs CreateLockScreenActivatedEventArgs()
        {
            return (ILockScreenActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(ILockScreenActivatedEventArgs), _inner);
        }

        /// <summary>
        /// These two wrappers fall back to NativeObject when _inner is null.
        /// </summary>
        private IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser()
        {
            return (IActivatedEventArgsWithUser)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(UniversalApiContract), 262144u)]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class LockScreenComponentActivatedEventArgs : IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>The activation members, read through the default interface IActivatedEventArgs.</summary>
        public ActivationKind Kind => _default.Kind;

        public ApplicationExecutionState PreviousExecutionState => _default.PreviousExecutionState;

        public SplashScreen SplashScreen => _default.SplashScreen;

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native reference for the lock-screen component arguments; the class needs a higher
        /// contract version and OS build than the others.
        /// </summary>
        private IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Compares native pointers, treating a null operand as zero.
        /// </summary>
        public static bool operator ==(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y)
        {
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(LockScreenComponentActivatedEventArgs x, LockScreenComponentActivatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Returns false for null or for another type, and otherwise defers to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as LockScreenComponentActivatedEventArgs;
            return (object)other != null && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Handles COM queries like the other classes: IInspectable and overridable ids are not
        /// handled here, and any other id is tried on the native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more; the resulting pointer is handed out with a
            // reference of its own.
            if (0 <= ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The only Create method in this class, and it wraps _inner directly as
        /// IActivatedEventArgs.
        /// </summary>
        private IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerReturnedActivatedEventArgs : IPickerReturnedActivatedEventArgs, IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs _default => CreatePickerReturnedActivatedEventArgs();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal PickerReturnedActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(CreateActivatedEventArgs) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native reference for the picker-return arguments, used directly or replaced by
        /// NativeObject when null.
        /// </summary>
        private IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Identity is the native pointer, so two wrappers around one native object compare equal.
        /// </summary>
        public static bool operator ==(PickerReturnedActivatedEventArgs x, PickerReturnedActivatedEventArgs y)
        {
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(PickerReturnedActivatedEventArgs x, PickerReturnedActivatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// The object cast in the null test avoids re-entering the overloaded == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as PickerReturnedActivatedEventArgs;
            return (object)other != null && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// IActivatedEventArgs is the only interface routed through AsInternal in this class; all
        /// three public properties use it.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }

        /// <summary>
        /// Each of these three getters reads through the same lazily created wrapper.
        /// </summary>
        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Defers IInspectable and overridable ids to the runtime; every other id is answered by
        /// the native object when TryAs succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs ends with NotHandled and a zero ppv.
            if (0 <= ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone for the default interface IPickerReturnedActivatedEventArgs.
        /// </summary>
        private IPickerReturnedActivatedEventArgs CreatePickerReturnedActivatedEventArgs()
        {
            return (IPickerReturnedActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IPickerReturnedActivatedEventArgs), _inner);
        }

        /// <summary>
        /// Wraps _inner, or NativeObject when _inner is null, as IActivatedEventArgs.
        /// </summary>
        private IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProtocolActivatedEventArgs : IProtocolActivatedEventArgs, IActivatedEventArgs, IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, IApplicationViewActivatedEventArgs, IViewSwitcherProvider, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>The activating URI, read through the default interface.</summary>
        public global::System.Uri Uri => _default.Uri;

        private global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs _default => CreateProtocolActivatedEventArgs();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ProtocolActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), new global::System.Lazy<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>(CreateProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData) },
                { typeof(IApplicationViewActivatedEventArgs), new global::System.Lazy<IApplicationViewActivatedEventArgs>(CreateApplicationViewActivatedEventArgs) },
                { typeof(IViewSwitcherProvider), new global::System.Lazy<IViewSwitcherProvider>(CreateViewSwitcherProvider) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native reference for link-scheme activation arguments; this class routes the most
        /// interfaces of the five.
        /// </summary>
        private IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Pointer equality with null treated as zero, matching the other wrappers.
        /// </summary>
        public static bool operator ==(ProtocolActivatedEventArgs x, ProtocolActivatedEventArgs y)
        {
            return (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        }
        public static bool operator !=(ProtocolActivatedEventArgs x, ProtocolActivatedEventArgs y)
        {
            return !(x == y);
        }
        /// <summary>
        /// Returns false for non-matching types and null; otherwise the result is the pointer test.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as ProtocolActivatedEventArgs;
            return (object)other != null && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Five interfaces are routed here. CallerPackageFamilyName and Data share the one
        /// caller-and-data wrapper.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> tag)
        {
            return ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;
        }
        /// <summary>
        /// Each overload fetches a separate Lazy entry, so using one interface never creates the
        /// wrappers for the others.
        /// </summary>
        private IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData AsInternal(InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData> tag)
        {
            return ((Lazy<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)_lazyInterfaces[typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)]).Value;
        }
        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> tag)
        {
            return ((Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;
        }
        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> tag)
        {
            return ((Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;
        }
        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> tag)
        {
            return ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;
        }

        /// <summary>
        /// Returned as the native call gives it, with no check or conversion.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(default(InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)).CallerPackageFamilyName;

        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;

        /// <summary>
        /// The ValueSet is fetched through the wrapper on every read, so each access makes a native
        /// call.
        /// </summary>
        public ValueSet Data => AsInternal(default(InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)).Data;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen use the shared IActivatedEventArgs
        /// wrapper.
        /// </summary>
        public ActivationKind Kind => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(default(InterfaceTag<IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Requires a later OS build than the class, so the platform analyzer warns on unguarded
        /// reads.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public Windows.System.User User => AsInternal(default(InterfaceTag<IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Served by the IViewSwitcherProvider wrapper, the same kind of switcher the launch class
        /// exposes.
        /// </summary>
        public Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(default(InterfaceTag<IViewSwitcherProvider>)).ViewSwitcher;

        /// <summary>
        /// Answers COM queries for this wrapper; ppv is zeroed first so that failed paths return no
        /// pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Ids for IInspectable, or ones IsOverridableInterface accepts, fall to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Zero or positive HRESULTs mean success; the caller receives a pointer with its own
            // added reference.
            if (0 <= ((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner alone for the default interface IProtocolActivatedEventArgs.
        /// </summary>
        private IProtocolActivatedEventArgs CreateProtocolActivatedEventArgs()
        {
            return (IProtocolActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IProtocolActivatedEventArgs), _inner);
        }

        private IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (IActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// This and the Create methods after it wrap _inner, or NativeObject when it is null, each
        /// bound to the single interface named in typeof.
        /// </summary>
        private IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData CreateProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            return (IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)(object)new SingleInterfaceOptimizedObject(typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs()
        {
            return (IApplicationViewActivatedEventArgs)(object)new SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IViewSwitcherProvider CreateViewSwitcherProvider()
        {
            return (IViewSwitcherProvider)(object)new SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((IWinRTObject)this).NativeObject);
        }
        private IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser()
        {
            return (IActivatedEventArgsWithUser)(object)new SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        }
    }
}

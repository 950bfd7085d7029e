/*
 * Wraps four kinds of native activation arguments as sealed classes whose public properties read
 * from a native object instead of storing data. Every property picks an interface through an
 * AsInternal overload, chosen by the type of an empty InterfaceTag argument. That overload fetches
 * a lazily created wrapper for the interface from _lazyInterfaces, so the first read builds the
 * wrapper and later reads reuse it. The Make methods each build a SingleInterfaceOptimizedObject
 * for one interface over _inner or the native object. Identity comes from the native pointer in
 * ThisPtr, so two wrappers of one native object compare and hash as equal, and GetInterface
 * answers interface queries by asking that same native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class DevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal DevicePairingActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This is the pointer identity is based on: _inner's pointer when _inner is set, otherwise
        /// the pointer of the object reached through IWinRTObject.NativeObject. Equality and
        /// hashing both read it, so they always agree on which native object a wrapper stands for.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, so two separate wrapper instances over
        /// one native object are equal. A null side counts as IntPtr.Zero: with x and y both null,
        /// Zero == Zero gives true; with only y null, the result is x.ThisPtr == Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any other type, including the other activation wrapper
        /// classes here, before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is DevicePairingActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes and
        /// can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument is never read; its type alone selects this overload. The
        /// _lazyInterfaces entry for the interface type is cast to a Lazy of that interface, and
        /// reading Value creates the wrapper on first use and returns the same one afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Same lookup as the overload above, keyed by the user interface type; User is the only
        /// property that goes through it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the one IActivatedEventArgs
        /// wrapper, so once the first of them is read the others reuse it. The value itself is
        /// fetched through the wrapper on each access and is not kept on this object.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        /// <summary>
        /// Reads the state the app was in before this activation, through the same shared wrapper
        /// as Kind.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        /// <summary>
        /// Returns the SplashScreen object from the shared IActivatedEventArgs wrapper; nothing
        /// here caches it.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// Marked for a later OS build than the class itself, so the platform analyzer warns
        /// callers who read User without checking for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Runs when this object's interface pointer is queried for an interface id. The result
        /// tells the runtime whether ppv holds an answer or whether it should fall back to its own
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves no stale pointer in ppv.
            ppv = default;
            // Ids that IsOverridableInterface accepts, and IInspectable, go to the runtime's
            // default handling instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested id. A negative HRESULT means it does not
            // support the id, so the query is reported as unhandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // The using disposes the temporary reference from TryAs when the block exits,
                // which happens right after the return below.
                using (objRef)
                {
                    // GetRef hands the caller a pointer that carries its own reference, so it
                    // stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        /// <summary>
        /// Builds the wrapper for the class's default interface over _inner alone, with no fallback
        /// to NativeObject as in the Make methods below.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs MakeDefaultInterface() => (global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs), _inner);
        /// <summary>
        /// Wraps the native object as IActivatedEventArgs only; _inner is used when set, and
        /// NativeObject is used when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for the user interface: one interface, over _inner or else NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal DialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>(MakeLaunchActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>(MakeViewSwitcherProvider) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as in the other wrappers: _inner when set, else NativeObject. This
        /// class reaches five interfaces besides its default one, and all of them share this one
        /// identity.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Pointer equality with null treated as IntPtr.Zero. Two DialReceiverActivatedEventArgs
        /// that wrap the same native object are equal even when they were created separately.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs x, global::Windows.ApplicationModel.Activation.DialReceiverActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Only another DialReceiverActivatedEventArgs can compare equal; the pattern check rules
        /// out null and other types first.
        /// </summary>
        public override bool Equals(object obj) => obj is DialReceiverActivatedEventArgs other && this == other;
        /// <summary>
        /// Stays consistent with == because both come from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Launch interface lookup, used by Arguments and TileId, which therefore share one
        /// wrapper.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)]).Value;
        /// <summary>
        /// Base activation lookup shared by Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Application-view lookup, used only by CurrentlyShownApplicationViewId.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        /// <summary>
        /// View switcher lookup, used only by ViewSwitcher.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)]).Value;
        /// <summary>
        /// User lookup; only the User property reaches it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// The launch argument string, read through the launch interface wrapper. It is passed on
        /// exactly as the native object returns it, with no parsing or null check here.
        /// </summary>
        public string Arguments => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>()).Arguments;
        /// <summary>
        /// An int view id from the application-view wrapper, passed through without any range
        /// check.
        /// </summary>
        public int CurrentlyShownApplicationViewId => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs wrapper, so
        /// reading any one of them creates it for the others.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// Read through the same launch wrapper as Arguments.
        /// </summary>
        public string TileId => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>()).TileId;
        /// <summary>
        /// Requires a newer OS build than the class attribute names, so the analyzer flags reads
        /// that are not guarded by a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Returns the ActivationViewSwitcher from the IViewSwitcherProvider wrapper on each
        /// access.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>()).ViewSwitcher;
        /// <summary>
        /// Same query routing as the other wrappers. It skips overridable ids and IInspectable,
        /// forwards the rest to the native object, and reports Handled only when that object
        /// supports the id.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the unhandled paths return a zero pointer.
            ppv = default;
            // Leaves these ids to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from TryAs means the id is unsupported; the query then falls back
            // to the runtime.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Disposal at block exit releases only the temporary reference from TryAs.
                using (objRef)
                {
                    // The caller owns the reference carried by this pointer.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        /// <summary>
        /// Default interface wrapper, built over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs MakeDefaultInterface() => (global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs), _inner);
        /// <summary>
        /// Launch interface wrapper; falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs MakeLaunchActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Application-view wrapper over _inner or, when that is null, NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// View switcher wrapper with the same _inner-or-NativeObject choice.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider MakeViewSwitcherProvider() => (global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// User interface wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FileActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>(MakeFileActivatedEventArgsWithNeighboringFiles) },
                { typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>(MakeFileActivatedEventArgsWithCallerPackageFamilyName) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>(MakeViewSwitcherProvider) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner's pointer when _inner is set, else the NativeObject pointer. The file
        /// activation wrapper reaches six interfaces besides its default one, and all of them share
        /// this identity.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileActivatedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Restricted to FileActivatedEventArgs; anything else, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is FileActivatedEventArgs other && this == other;
        /// <summary>
        /// Hash of the pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Base activation lookup; the tag's type picks the overload and its value is ignored.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Neighboring-files lookup, used only by NeighboringFilesQuery.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)]).Value;
        /// <summary>
        /// Caller-package lookup, used only by CallerPackageFamilyName.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName)]).Value;
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// The caller's package family name, read from the interface that carries it. The string is
        /// passed through as returned, with no check for null or empty.
        /// </summary>
        public string CallerPackageFamilyName => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName>()).CallerPackageFamilyName;
        /// <summary>
        /// An int view id from the application-view wrapper, with no range check here.
        /// </summary>
        public int CurrentlyShownApplicationViewId => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        /// <summary>
        /// Returns a StorageFileQueryResult over the neighboring files, fetched through the
        /// neighboring-files wrapper each time it is read; running the query is left to the caller.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>()).NeighboringFilesQuery;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// Newer OS build than the class requires, so reads need a version check to satisfy the
        /// analyzer.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Reads the ActivationViewSwitcher through the IViewSwitcherProvider wrapper.
        /// </summary>
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>()).ViewSwitcher;
        /// <summary>
        /// Answers interface queries the same way as the other wrappers: the runtime keeps
        /// overridable ids and IInspectable, and the native object answers the rest.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returns NotHandled for these ids so the runtime's own implementation serves them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the id to the native object; failure leaves ppv zero and returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // The temporary reference is released when this block ends.
                using (objRef)
                {
                    // The pointer handed out keeps its own reference after objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        /// <summary>
        /// Default interface wrapper, over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs MakeDefaultInterface() => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs), _inner);
        /// <summary>
        /// Base activation wrapper, using _inner or else NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Neighboring-files wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles MakeFileActivatedEventArgsWithNeighboringFiles() => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Caller-package wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName MakeFileActivatedEventArgsWithCallerPackageFamilyName() => (global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Application-view wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// View switcher wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IViewSwitcherProvider MakeViewSwitcherProvider() => (global::Windows.ApplicationModel.Activation.IViewSwitcherProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IViewSwitcherProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// User interface wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FileOpenPickerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>(MakeFileOpenPickerActivatedEventArgs2) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when set, otherwise NativeObject's. The picker wrapper reaches
        /// three interfaces besides its default one, and all of them share this identity.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Pointer comparison with null counted as IntPtr.Zero. For example, if both wrappers come
        /// from one native picker object, both sides give the same pointer and the result is true.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs x, global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Only another FileOpenPickerActivatedEventArgs with the same pointer is equal.
        /// </summary>
        public override bool Equals(object obj) => obj is FileOpenPickerActivatedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Base activation lookup shared by Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Second picker interface lookup; CallerPackageFamilyName is its only reader.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)]).Value;
        /// <summary>
        /// User lookup for the User property.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Same property name as on FileActivatedEventArgs, but here it comes from
        /// IFileOpenPickerActivatedEventArgs2, and the string is passed through unchecked.
        /// </summary>
        public string CallerPackageFamilyName => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2>()).CallerPackageFamilyName;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through one shared
        /// IActivatedEventArgs wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// Needs a later OS build than the class, so the analyzer warns on unguarded reads.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => this.AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        /// <summary>
        /// Routes interface queries: overridable ids and IInspectable stay with the runtime, and
        /// other ids are answered by the native object when it supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves these ids to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs means the native object lacks the id, so NotHandled is
            // returned with ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else
            {
                // Disposes only the temporary reference obtained by TryAs.
                using (objRef)
                {
                    // The returned pointer holds its own reference for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
        }
        /// <summary>
        /// Default interface wrapper, over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs MakeDefaultInterface() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs), _inner);
        /// <summary>
        /// Base activation wrapper over _inner, or NativeObject when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Second picker interface wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2 MakeFileOpenPickerActivatedEventArgs2() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// User interface wrapper with the same fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * The native activation arguments for a cached-file-update launch, handed to
 * Application.OnCachedFileUpdaterActivated: the updater UI, launch kind, previous state, splash
 * screen and user are read from the native object through interface views made on first use.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native reference, already cast to the updater interface; every view below wraps this
        /// same reference.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Built only on the first read of _default, so a wrapper whose CachedFileUpdaterUI is
        /// never read never creates this view.
        /// </summary>
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs> _defaultLazy;
        /// <summary>
        /// Keyed by interface type; each value is a Lazy of that same interface, and AsInternal
        /// casts it back, so the key and the Lazy's type must match.
        /// </summary>
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native CachedFileUpdaterActivatedEventArgs: marshaling comes here.</summary>
        internal CachedFileUpdaterActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The IID comes from the helper type registered for the interface, and the reference
            // kept is the result of that query, not objRef itself.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))));
            // The lambda reads _inner only when it runs, so it sees the value assigned just above.
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs), _inner));
            // Only the two inherited interfaces are listed; asking for any other type makes the
            // indexer throw KeyNotFoundException.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The unused InterfaceTag argument only picks this overload; callers pass
        /// default(InterfaceTag&lt;...&gt;), which carries no data.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// The first call creates the user view and later calls reuse the same object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>Equality and hashing follow the native object, not the wrapper.</summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and null never equals a
        /// wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(CachedFileUpdaterActivatedEventArgs x, CachedFileUpdaterActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CachedFileUpdaterActivatedEventArgs x, CachedFileUpdaterActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Anything that is not this class, null included, gives false; otherwise it defers to ==.
        /// </summary>
        public override bool Equals(object obj) => obj is CachedFileUpdaterActivatedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads through the default view, which is created on first access.
        /// </summary>
        public global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => _default.CachedFileUpdaterUI;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs view,
        /// created by whichever of them is read first.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// The one member read through the user view; it is marked for a later platform than the
        /// class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>Queries other than IInspectable go to the native object.</summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value must be set before any return, including the NotHandled ones.
            ppv = default;
            // IsOverridableInterface is always false here, so only the IInspectable IID takes this
            // branch.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled hands the query back to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative result from TryAs means the native object did not supply the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing the temporary reference after GetRef leaves ppv holding its own added
            // reference.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

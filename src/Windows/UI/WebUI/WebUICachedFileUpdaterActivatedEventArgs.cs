/*
 * Wraps the native activation arguments for a cached-file-update launch. The launch kind, previous
 * state, splash screen, user and deferral operation are read from the native object through
 * interface views created on first use. Each property selects its view with an AsInternal overload
 * keyed by a tag type; that overload casts the matching Lazy entry in _lazyInterfaces and reads
 * its Value. The wrapper's identity is the native pointer returned by ThisPtr, which drives the
 * equality operators, Equals and GetHashCode. GetInterface forwards COM queries for interface IDs
 * the wrapper does not handle itself to that same native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUICachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native WebUICachedFileUpdaterActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUICachedFileUpdaterActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>(CreateCachedFileUpdaterActivatedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedEventArgsInterface) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateActivatedEventArgsDeferralInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUserInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject restricted to the cached-file-updater
        /// interface and casts it to that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs CreateCachedFileUpdaterActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs), _inner);
        /// <summary>
        /// Builds the general activation view. It falls back to global::WinRT.IWinRTObject.NativeObject when
        /// _inner is null, so the view always targets a native reference.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the deferral view with the same _inner-or-NativeObject choice.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the user view with the same _inner-or-NativeObject choice.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The InterfaceTag parameter is a marker only; its type chooses this overload and its
        /// value is discarded. The cast requires the entry under the key to be a Lazy of exactly
        /// IActivatedEventArgs. Lazy.Value creates the view once, and later calls get the same
        /// object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Lookup for the deferral entry, which is kept apart from the general one.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        /// <summary>
        /// Lookup for the user entry. It is built only when User is first read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>Provides a means to wrap the abi value of the type into Object</summary>
        /// <remarks>
        /// Always returns the exact same wrapping instance of the ABI value on each invocation until there are no 
        /// more references to the wrapping instance, at which point the next call will produce a new instance.
        /// </remarks>
        /// <param name="thisPtr">Pointer to the ABI to wrap.</param>
        public static global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Prefers _inner's pointer and uses NativeObject.ThisPtr when _inner is null. Hashing and
        /// equality therefore follow the same native object that the views wrap.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null wrappers are treated as a zero pointer. For example, (null, null) gives zero ==
        /// zero, which is true, and (null, live) gives zero against non-zero, which is false.
        /// Separate wrapper instances sharing one native pointer compare as equal.
        /// </summary>
        public static bool operator ==(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Negates == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(WebUICachedFileUpdaterActivatedEventArgs x, WebUICachedFileUpdaterActivatedEventArgs y) => !(x == y);

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => _default.CachedFileUpdaterUI;

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is WebUICachedFileUpdaterActivatedEventArgs other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Goes through the deferral view, while the three properties below share the general view.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen reuse one Lazy entry, so only the first of
        /// them builds the view. Every read still asks the native object, because no value is
        /// stored here.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// User is marked for a later platform build than the class itself, so the platform
        /// analyzer flags reads on builds that only meet the class's own minimum. Callers on those
        /// builds should guard this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Handles a COM query by interface ID. NotHandled passes the query back to the runtime's
        /// default path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so a declined query always returns a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime. Only other IDs go
            // to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the ID is unsupported, and the query is declined
            // quietly instead of raising an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The using block disposes objRef, dropping TryAs's reference. The pointer from GetRef
            // carries its own reference, which the caller must release.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

/*
 * Wraps a native activation-arguments object for a command-line launch of a web-hosted app. Each
 * property forwards to the native object through an interface view, reached by an AsInternal
 * overload that picks a Lazy entry in _lazyInterfaces by tag type and reads its Value. Views are
 * created on first read and reused after that, and no property value is cached on the wrapper.
 * Equality and hashing use only the native pointer from ThisPtr, so wrappers are compared by the
 * object they wrap. GetInterface answers COM queries for interface IDs the wrapper does not handle
 * itself by querying the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class WebUICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native WebUICommandLineActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUICommandLineActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>(CreateCommandLineActivatedEventArgsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedEventArgsInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUserInterface) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateActivatedEventArgsDeferralInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject built over _inner to the command-line interface,
        /// giving a view that exposes only that interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs CreateCommandLineActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs), _inner);
        /// <summary>
        /// Builds the general activation view. If _inner is null, the NativeObject from
        /// global::WinRT.IWinRTObject is wrapped instead.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the user view with the same fallback to NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Builds the deferral view with the same fallback to NativeObject.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The tag parameter is never used; only its type picks the overload. The entry found under
        /// typeof(IActivatedEventArgs) is cast to a Lazy of that interface, and a mismatched entry
        /// type throws InvalidCastException. Value runs the Lazy factory at most once.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Lookup for the user entry. It is independent of the general entry, so the two views are
        /// built separately.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Lookup for the deferral entry, read only by ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;

        /// <summary>Provides a means to wrap the abi value of the type into Object</summary>
        /// <remarks>
        /// Always returns the exact same wrapping instance of the ABI value on each invocation until there are no 
        /// more references to the wrapping instance, at which point the next call will produce a new instance.
        /// </remarks>
        /// <param name="thisPtr">Pointer to the ABI to wrap.</param>
        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Uses _inner's pointer, or NativeObject.ThisPtr when _inner is null. The identity used
        /// for comparison is therefore the same one the views read from.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Each side becomes its pointer, or zero when it is null. Two null references are equal, a
        /// null and a live wrapper are not, and two wrappers over one native object are equal even
        /// as different instances.
        /// </summary>
        public static bool operator ==(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// The negation of ==, so both operators give consistent answers.
        /// </summary>
        public static bool operator !=(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => !(x == y);

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => _default.Operation;

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is WebUICommandLineActivatedEventArgs other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Uses the deferral view. Changing which interface a property reads from means changing
        /// only its tag type.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one general view, created by
        /// whichever of them is read first. Each read is still a call to the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Read through the user view, which is built on the first access to User.
        /// </summary>
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Resolves a COM query against the native object. NotHandled lets the runtime apply its
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front, so every early return leaves a zero out pointer.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime. Only the remaining
            // IDs are tried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT. In that case the query is declined
            // rather than thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed on leaving the block, which releases its reference. GetRef gives
            // ppv a pointer with a separate reference that the caller owns.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

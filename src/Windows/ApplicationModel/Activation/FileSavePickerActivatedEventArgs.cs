/*
 * Presents a native activation object, handed over when the app is launched to save a file for
 * another app, as read-only properties: the caller's package family name, enterprise ID,
 * activation kind, previous state, splash screen and user. Every getter goes through an AsInternal
 * overload selected by its tag type, and that overload returns the cached Value of a Lazy in
 * _lazyInterfaces, so each interface view is built once on first use. Equality and hashing compare
 * the native pointer from ThisPtr rather than the wrapper object. ICustomQueryInterface requests
 * are forwarded to the native object, apart from those the runtime resolves itself.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// class Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs
    /// [ContractVersionAttribute(Windows.Foundation.UniversalApiContract, 65536)]
    /// runtimeclass Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs _default => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FileSavePickerActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>(() => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer when _inner is non-null and the native object's pointer
        /// otherwise. The == operator maps a null side to IntPtr.Zero, so null == null is true and
        /// null equals nothing else whose pointer is non-zero. GetHashCode hashes the same pointer,
        /// which keeps it consistent with Equals.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns true if the left and right pointers are equal.
        /// </summary>
        public static bool operator ==(FileSavePickerActivatedEventArgs x, FileSavePickerActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the left and right pointers are not equal.
        /// </summary>
        public static bool operator !=(FileSavePickerActivatedEventArgs x, FileSavePickerActivatedEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FileSavePickerActivatedEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only the tag's type argument matters, because the tag parameter is discarded. The method
        /// fetches the Lazy filed under that interface's Type and returns its Value, which is
        /// created on first access and then reused. A mismatched entry makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Backs both CallerPackageFamilyName and EnterpriseId, so these two share one lazily
        /// created view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)]).Value;
        /// <summary>
        /// Backs only User, under the IActivatedEventArgsWithUser key.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Gets an interface pointer identified by the GUID.
        /// <param name="iid">The IID of the interface.</param>
        /// <param name="ppv">The interface pointer.</param>
        /// <returns>The <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult"/>.</returns>
        /// </summary>
        /// <see href="https://docs.microsoft.com/windows/win32/api/unknwn/nf-unknwn-iunknown-queryinterface(refiid_void)"/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter has to be set before any return, and every NotHandled path returns
            // it as zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any interface that IsOverridableInterface accepts, are not
            // forwarded. NotHandled lets the runtime answer them by its default rules.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means COM success, so success codes other than S_OK also land
            // in this branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef's own reference once the pointer has been copied
                // out.
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, and that reference outlives
                    // the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When TryAs fails, the HRESULT is dropped and ppv stays zero. The runtime treats
            // NotHandled as a cue to try its default QueryInterface path.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface view for IFileSavePickerActivatedEventArgs over _inner as it
        /// is. The helpers after it substitute the native object when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs CreateFileSavePickerActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs), _inner);
        /// <summary>
        /// Going through object makes the cast to the interface a run-time check rather than a
        /// compile-time one against the wrapper's declared type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Wraps the same reference as a view exposing only IFileSavePickerActivatedEventArgs2, the
        /// interface that the two caller-related properties read through.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2 CreateFileSavePickerActivatedEventArgs2Interface() => (global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Follows the same fallback pattern for IActivatedEventArgsWithUser.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets the CallerPackageFamilyName for the calling application.
        /// </summary>
        public string CallerPackageFamilyName
        {
            // Reads the string through the IFileSavePickerActivatedEventArgs2 view. If
            // EnterpriseId was read earlier, this read reuses the view that read created.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>()).CallerPackageFamilyName;
        }
        /// <summary>
        /// Gets the enterprise ID of the file save picker caller.
        /// </summary>
        public string EnterpriseId
        {
            // Shares its view with CallerPackageFamilyName. The string is returned as the native
            // side supplies it, with no check for null or empty.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>()).EnterpriseId;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all resolve through one
            // IActivatedEventArgs entry, which the first of them to be read creates.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Uses the shared IActivatedEventArgs view, so it fails in the same way as Kind if
            // that view cannot be created.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Returns the SplashScreen from the native view without caching or checking it here.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.System.User"/> instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // The attribute makes the platform analyzer flag callers that target builds before
            // Windows 10.0.14393.0 unless the call is guarded. No check is made at run time.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        }
    }
}

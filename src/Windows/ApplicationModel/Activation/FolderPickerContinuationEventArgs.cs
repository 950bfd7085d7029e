/*
 * Maps the native object the system supplies when an app resumes after a folder picker onto
 * read-only properties for continuation data, kind, earlier execution state, splash screen and
 * user. Property reads go through AsInternal overloads chosen by tag type, and each overload
 * returns the Value of a Lazy in _lazyInterfaces, so a given interface view is created once and
 * reused. ThisPtr supplies the native pointer that equality and hashing compare. Interface queries
 * through ICustomQueryInterface are delegated to the native object, apart from those the runtime
 * keeps for itself.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// class Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs
    /// [ContractVersionAttribute(Windows.Foundation.UniversalApiContract, 65536)]
    /// runtimeclass Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs _default => (global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FolderPickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer if _inner is set and the native object's pointer if not.
        /// Because == replaces a null operand with IntPtr.Zero, two null references compare equal,
        /// and GetHashCode uses the same pointer so equal wrappers hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns true if the left and right pointers are equal.
        /// </summary>
        public static bool operator ==(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the left and right pointers are not equal.
        /// </summary>
        public static bool operator !=(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FolderPickerContinuationEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The overload is selected purely by the tag's type parameter, and the argument itself is
        /// unused. It returns the Value of the Lazy stored under that Type, creating it on the
        /// first call and returning the cached result on later ones. The cast throws
        /// InvalidCastException if the stored entry is not a Lazy of this exact interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen, so whichever of them is read
        /// first builds the view for all three.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Used only by User. The Type key and the cast type have to match.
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
            // Setting ppv first satisfies the out rule and guarantees that both NotHandled returns
            // pass back zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface IsOverridableInterface accepts go to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success under COM convention, so alternate
            // success codes also reach this branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef, which drops only the temporary reference TryAs
                // created.
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, which remains valid after
                    // objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failing HRESULT is swallowed. The runtime gets NotHandled with ppv zero and
            // continues with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view exposing only IFolderPickerContinuationEventArgs from _inner as it stands.
        /// The next three helpers fall back to the native object when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs CreateFolderPickerContinuationEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs), _inner);
        /// <summary>
        /// Casting through object makes the interface conversion a run-time check rather than one
        /// the compiler evaluates against the wrapper's declared type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs CreateContinuationActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern, producing a view that exposes only IActivatedEventArgs.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for IActivatedEventArgsWithUser, falling back to the native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets the <see cref="global::Windows.Foundation.Collections.ValueSet"/> instance.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // Returns the ValueSet obtained through the continuation view as it comes back,
            // without any null check.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind and the next two properties share the IActivatedEventArgs entry, so only the
            // first of them to be read creates that view.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Reads through the shared view, so it fails in the same way as Kind if that view
            // cannot be built.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Passes the native SplashScreen straight through, with no caching or null check in
            // this getter.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.System.User"/> instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // The attribute makes the platform analyzer warn callers that target Windows earlier
            // than 10.0.14393.0 unless they guard the call. The getter itself does not check the
            // OS version.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        }
    }
}

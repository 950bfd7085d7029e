/*
 * Exposes a native activation object as read-only .NET properties: continuation data, activation
 * kind, previous execution state, splash screen and user. Each getter picks an interface-specific
 * view through an AsInternal overload, and that view is the cached Value of a Lazy stored in
 * _lazyInterfaces, so the first read through an interface builds its view and later reads reuse
 * it. Identity is the native pointer from ThisPtr, which the equality operators, Equals and
 * GetHashCode all share. COM callers asking for an interface through ICustomQueryInterface are
 * answered by the underlying native object, except for the interfaces the runtime resolves itself.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// class Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs
    /// [ContractVersionAttribute(Windows.Foundation.UniversalApiContract, 65536)]
    /// runtimeclass Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs _default => (global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FileOpenPickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs))));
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
        /// Uses _inner's pointer when _inner is set and the native object's pointer otherwise. The
        /// operators below turn a null operand into IntPtr.Zero before comparing, so two nulls
        /// compare equal. GetHashCode hashes this same pointer, so instances that compare equal
        /// also hash alike.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns true if the left and right pointers are equal.
        /// </summary>
        public static bool operator ==(FileOpenPickerContinuationEventArgs x, FileOpenPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the left and right pointers are not equal.
        /// </summary>
        public static bool operator !=(FileOpenPickerContinuationEventArgs x, FileOpenPickerContinuationEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FileOpenPickerContinuationEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The overload is chosen only by the tag's type argument, and the tag value itself is
        /// never read. It looks up the Lazy stored under that interface's Type and returns its
        /// Value, which is created on first access and cached after that. The cast throws
        /// InvalidCastException if the stored entry is not a Lazy of exactly this interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        /// <summary>
        /// Backs Kind, PreviousExecutionState and SplashScreen, so those three share one lazily
        /// created view, and whichever is read first creates it for the others.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Backs only User. The Type key and the Lazy type in the cast name the same interface and
        /// must stay in step.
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
            // An out parameter must be assigned on every path, and both NotHandled returns rely on
            // ppv already being zero.
            ppv = global::System.IntPtr.Zero;
            // Requests for IInspectable, and for any interface IsOverridableInterface accepts, are
            // left to the runtime's default handling instead of being forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is COM success, so S_OK and the
            // other success codes all take this branch.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference that TryAs produced. The
                // caller keeps the separate reference GetRef hands out and is responsible for
                // releasing it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv is final, so no further lookup is made.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failing HRESULT is not raised as an exception. The runtime sees NotHandled with
            // ppv still zero and falls back to its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner exactly as it is in a view that exposes only
        /// IFileOpenPickerContinuationEventArgs. The three helpers below instead pass _inner when
        /// it is set and fall back to the native object otherwise.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs CreateFileOpenPickerContinuationEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs), _inner);
        /// <summary>
        /// Casting through object turns the conversion into a run-time check instead of one the
        /// compiler judges against the wrapper's declared type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs CreateContinuationActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Follows the same pattern for IActivatedEventArgsWithUser, the interface that User also
        /// reads through via AsInternal.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets the <see cref="global::Windows.Foundation.Collections.ValueSet"/> instance.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // Returns the ValueSet read through the continuation view. No null check is made here.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all read through the same
            // IActivatedEventArgs entry, so after the first of them is read the others reuse the
            // view that read created.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Reads through the shared IActivatedEventArgs view, so it fails in the same way as
            // Kind if that view cannot be built.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Returns whatever SplashScreen the native view supplies. This getter does not cache
            // it or check it for null.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.System.User"/> instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // The SupportedOSPlatform attribute makes the platform analyzer warn callers that
            // target Windows earlier than 10.0.14393.0 unless they guard the call. The getter
            // itself performs no version check at run time.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        }
    }
}

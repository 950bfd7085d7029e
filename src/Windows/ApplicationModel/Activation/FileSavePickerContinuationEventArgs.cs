/*
 * Turns the native object the system passes when an app resumes after a file-save picker into
 * read-only properties for saved continuation data, activation kind, prior execution state, splash
 * screen and user. Each property calls an AsInternal overload picked by a tag's type, which
 * unwraps a Lazy kept in _lazyInterfaces, so each interface view is created on first read and
 * shared afterwards. The native pointer from ThisPtr serves as identity for ==, !=, Equals and
 * GetHashCode. Interface queries made through ICustomQueryInterface are passed on to the native
 * object, except those the runtime handles itself.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// class Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs
    /// [ContractVersionAttribute(Windows.Foundation.UniversalApiContract, 65536)]
    /// runtimeclass Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs _default => (global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal FileSavePickerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))));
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
        /// Reads _inner's pointer when _inner exists and the native object's pointer otherwise. In
        /// the equality operators a null argument becomes IntPtr.Zero, so comparing two nulls
        /// yields true, and the hash code is taken from this same pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns true if the left and right pointers are equal.
        /// </summary>
        public static bool operator ==(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns true if the left and right pointers are not equal.
        /// </summary>
        public static bool operator !=(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FileSavePickerContinuationEventArgs other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is ignored, and overload resolution on its type alone picks the entry.
        /// The entry's Lazy is cast and its Value returned; Value is computed once, and any later
        /// call returns the cached result. A wrong entry type throws InvalidCastException at the
        /// cast.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        /// <summary>
        /// Serves Kind, PreviousExecutionState and SplashScreen, so the three properties share one
        /// cached view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Serves User only. The key and the cast type must name the same interface.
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
            // This assignment satisfies the out rule for every return, and the two NotHandled
            // exits hand back zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces IsOverridableInterface reports are not forwarded, so
            // the runtime's default QueryInterface handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The HRESULT test treats every non-negative value as success, following COM
            // convention.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef at the end of this block releases the temporary reference that
                // TryAs acquired.
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, so it stays valid for the
                    // caller after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A failed lookup is reported only as NotHandled with ppv zero; no exception is
            // thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a view exposing only IFileSavePickerContinuationEventArgs over _inner unchanged,
        /// while the following helpers use the native object whenever _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs CreateFileSavePickerContinuationEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs), _inner);
        /// <summary>
        /// The cast via object is checked at run time rather than against the wrapper's static
        /// type.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs CreateContinuationActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern, producing a view that exposes only IActivatedEventArgs.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for IActivatedEventArgsWithUser, with the same fallback to the native
        /// object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser),_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Gets the <see cref="global::Windows.Foundation.Collections.ValueSet"/> instance.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData
        {
            // Reads the ValueSet through the continuation view and returns it unchanged. There is
            // no null check here.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // This property and the two below all resolve through the IActivatedEventArgs entry,
            // so the first read creates the view and later reads reuse it.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the IActivatedEventArgs view, so it fails in the same way as Kind if that
            // view cannot be built.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        }
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Returns the native SplashScreen directly; nothing here caches it or checks it.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        }
        /// <summary>
        /// Gets the <see cref="global::Windows.System.User"/> instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User
        {
            // The SupportedOSPlatform attribute makes the analyzer warn callers that target
            // Windows before 10.0.14393.0 unless they guard the call. The getter performs no
            // version test of its own.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        }
    }
}

/*
 * Wraps a native activation-arguments object so that a web-hosted app can read how it was
 * launched. Every property read is forwarded to the native object through an interface view. Each
 * public property calls an AsInternal overload, which takes a Lazy entry from _lazyInterfaces by
 * interface type and reads its Value, so the first read builds the view and later reads reuse it.
 * Identity rests on the native pointer from ThisPtr: the equality operators, Equals and
 * GetHashCode all compare or hash that pointer. GetInterface lets COM callers query the same
 * native object for interface IDs the wrapper does not handle itself.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class WebUIBarcodeScannerPreviewActivatedEventArgs : global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native WebUIBarcodeScannerPreviewActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIBarcodeScannerPreviewActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>(CreateBarcodeScannerPreviewActivatedEventArgsInterface);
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
        /// Builds a view of the scanner-preview interface by wrapping _inner in a
        /// SingleInterfaceOptimizedObject tied to that one interface type and casting the result to
        /// it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs CreateBarcodeScannerPreviewActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs), _inner);
        /// <summary>
        /// Builds the general activation view. When _inner is null, the NativeObject reached
        /// through global::WinRT.IWinRTObject is wrapped instead, so the view still points at a native reference.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for the interface that supplies User.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Same pattern for the interface that supplies ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// The tag argument is never read, and only its type selects this overload, so callers pass
        /// default(InterfaceTag&lt;T&gt;) to pick an interface. The entry stored under
        /// typeof(IActivatedEventArgs) must be a Lazy of exactly that interface, or the cast throws
        /// InvalidCastException. Because Lazy.Value runs its factory only once, repeated property
        /// reads share one view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Same lookup for the user interface. Its entry is separate from the general one, so
        /// reading User does not build the general view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Same lookup for the deferral interface, which backs ActivatedOperation.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;

        /// <summary>Provides a means to wrap the abi value of the type into Object</summary>
        /// <remarks>
        /// Always returns the exact same wrapping instance of the ABI value on each invocation until there are no 
        /// more references to the wrapping instance, at which point the next call will produce a new instance.
        /// </remarks>
        /// <param name="thisPtr">Pointer to the ABI to wrap.</param>
        public static global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Takes the pointer from _inner when it is set and falls back to NativeObject.ThisPtr
        /// otherwise. This is the same fallback the view helpers use, so equality and hashing look
        /// at the object the properties read from.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A null operand counts as a zero pointer. Two nulls give zero == zero, which is true.
        /// Null against a live wrapper compares zero with a non-zero pointer, which is false. Two
        /// distinct wrapper instances over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(WebUIBarcodeScannerPreviewActivatedEventArgs x, WebUIBarcodeScannerPreviewActivatedEventArgs y) => !(x == y);

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public string ConnectionId => _default.ConnectionId;

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is WebUIBarcodeScannerPreviewActivatedEventArgs other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads through the deferral view, while the properties below use the general or user
        /// view. Which interface a property reads from is decided only by its tag type.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the one IActivatedEventArgs
        /// entry. Nothing is cached on this class, so every read goes to the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Reads User through the user view, which is built on first use like the others.
        /// </summary>
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Answers a COM query for an interface ID on this wrapper. Returning NotHandled hands the
        /// query back to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves a zero pointer in the out
            // parameter.
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling. Only the
            // remaining IDs are forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the native object does not support
            // the ID, and the query is declined without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef at the end of the block releases the reference that TryAs took.
            // GetRef has already handed out a pointer with its own added reference, which the
            // caller owns and must release.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

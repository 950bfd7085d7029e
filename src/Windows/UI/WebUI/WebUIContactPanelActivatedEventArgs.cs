/*
 * Wraps the native arguments passed when a web-hosted app is launched for a contact panel.
 * Property reads are forwarded to the native object through interface views. An AsInternal
 * overload, chosen by tag type, casts the matching Lazy entry in _lazyInterfaces and reads its
 * Value, so each view is made once and then reused. The wrapper's identity is the native pointer
 * from ThisPtr, shared by the equality operators, Equals and GetHashCode. GetInterface passes COM
 * queries for interface IDs the wrapper does not handle itself on to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class WebUIContactPanelActivatedEventArgs : global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps a native WebUIContactPanelActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIContactPanelActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>(CreateContactPanelActivatedEventArgsInterface);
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
        /// Creates a contact-panel view by wrapping _inner in a SingleInterfaceOptimizedObject
        /// bound to that interface and casting it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs CreateContactPanelActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs), _inner);
        /// <summary>
        /// Creates the general activation view. NativeObject from global::WinRT.IWinRTObject stands in for _inner
        /// when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Creates the deferral view with the same substitution.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Creates the user view with the same substitution.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Overload chosen purely by the tag's type; the argument itself is discarded. The entry
        /// for typeof(IActivatedEventArgs) must be a Lazy of exactly that interface for the cast to
        /// succeed. Value yields the same view on every call after the first.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Lookup for the deferral view, kept in its own entry.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        /// <summary>
        /// Lookup for the user view, which is not created until User is read.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>Provides a means to wrap the abi value of the type into Object</summary>
        /// <remarks>
        /// Always returns the exact same wrapping instance of the ABI value on each invocation until there are no 
        /// more references to the wrapping instance, at which point the next call will produce a new instance.
        /// </remarks>
        /// <param name="thisPtr">Pointer to the ABI to wrap.</param>
        public static global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIContactPanelActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Returns _inner's pointer when it is present and NativeObject.ThisPtr otherwise. Identity
        /// therefore matches the reference the views wrap.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Nulls turn into a zero pointer before the comparison. For example, (null, null) is true,
        /// (null, wrapper) is false, and two wrappers around the same native pointer are true.
        /// </summary>
        public static bool operator ==(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Defined through == so the two operators stay in step.
        /// </summary>
        public static bool operator !=(WebUIContactPanelActivatedEventArgs x, WebUIContactPanelActivatedEventArgs y) => !(x == y);

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel => _default.ContactPanel;
        public global::Windows.ApplicationModel.Contacts.Contact Contact => _default.Contact;

        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object" /> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is WebUIContactPanelActivatedEventArgs other && this == other;

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Read via the deferral view rather than the general one.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share a single Lazy entry. Values are
        /// never stored here, so every read reaches the native object.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;

        /// <summary>
        /// Obtained from the user view, which is built lazily on the first read.
        /// </summary>
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;

        /// <summary>
        /// Serves COM interface queries on this wrapper. NotHandled defers to the runtime's own
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero, so each refusal below returns a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime. Any other ID
            // is checked against the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface, and the
            // method declines instead of throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal at the end of the block releases objRef's reference. The pointer placed in
            // ppv by GetRef holds its own reference, which the caller must release.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
    }
}

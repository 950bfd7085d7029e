/*
 * Presents a native Windows Runtime object holding the arguments of a remove-appointment
 * activation as a .NET class, forwarding every property to the matching interface of that object.
 * Interface wrappers are kept as Lazy values in _lazyInterfaces under their interface type. The
 * AsInternal overloads, chosen by empty tag types, fetch them and build each at most once. ThisPtr
 * identifies the native object for equality and hashing, and GetInterface passes COM interface
 * requests on to it.
 */
namespace Windows.UI.WebUI
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(CreateAppointmentsProviderInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedInterface) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateDeferralInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateUserInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner if present, otherwise the pointer of the IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Null comes back for a zero pointer; anything else is handed to MarshalInspectable to get
        /// a managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Both sides reduce to a native pointer, with null becoming IntPtr.Zero; so separate
        /// wrappers of one native object compare equal, and two nulls do too.
        /// </summary>
        public static bool operator == (WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator != (WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs x, WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Equal only to another instance of this class with the same pointer; GetHashCode hashes
        /// that pointer, matching ==.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag carries no data and only selects this overload; Lazy.Value builds the interface
        /// wrapper on the first call and returns the same one after.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// No property caches its value: each read goes through the interface wrapper to the native
        /// object.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <summary>
        /// Kind and the next two properties use the same IActivatedEventArgs entry, so only the
        /// first of them builds it.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <summary>
        /// Verb alone goes through the appointments-provider interface.
        /// </summary>
        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;

        /// <summary>
        /// Called when native code queries this object for an interface; the answer comes from the
        /// wrapped native object rather than the managed type.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter, so it is zeroed first and stays zero on every NotHandled
            // path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here, so the runtime's own
            // handling applies.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, as in COM; a failure falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops its own reference after GetRef has added one for the
                // caller, so the native count stays balanced.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// SingleInterfaceOptimizedObject serves casts to one interface; casting through object
        /// lets the runtime resolve the cast via IDynamicInterfaceCastable.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs), _inner);
        /// <summary>
        /// When _inner is null these wrappers use the IWinRTObject native object instead, the same
        /// fallback ThisPtr takes.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs CreateAppointmentsProviderInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}

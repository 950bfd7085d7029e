/*
 * Wraps a native Windows Runtime object that carries the arguments of an add-appointment
 * activation, and answers each property by forwarding it to one interface of that object. A getter
 * calls the AsInternal overload picked by an empty tag. That overload takes a Lazy wrapper for the
 * interface out of _lazyInterfaces by type, so each wrapper is built once and then reused.
 * Equality, hashing and COM interface queries all go back to the same native object.
 */
namespace Windows.UI.WebUI
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderAddAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIAppointmentsProviderAddAppointmentActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIAppointmentsProviderAddAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>(CreateDefaultInterface);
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
        /// Prefers _inner when it is set, else the IWinRTObject native object; equality and hashing
        /// both read this pointer, so they always agree.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing; any other pointer is
        /// marshaled into a managed wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, not .NET references, so two wrappers over one native object
        /// are equal; null counts as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator == (WebUIAppointmentsProviderAddAppointmentActivatedEventArgs x, WebUIAppointmentsProviderAddAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator != (WebUIAppointmentsProviderAddAppointmentActivatedEventArgs x, WebUIAppointmentsProviderAddAppointmentActivatedEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>The members of the class's default interface, which it declares.</summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation => _default.AddAppointmentOperation;
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderAddAppointmentActivatedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects the overload and is never read; the entry must be a Lazy
        /// of the matching interface or the cast throws, and Lazy.Value creates the wrapper on
        /// first use only.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs entry, so
        /// whichever is read first creates it for all three; the values themselves are fetched from
        /// the native object on every read.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;

        /// <summary>
        /// Runs when native code asks this managed object for an interface; the query is passed on
        /// to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces that IsOverridableInterface accepts get NotHandled with
            // ppv left at zero, leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is success under COM rules; on
            // failure the query ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer with its own reference for the caller, while the
                    // using releases objRef's reference, keeping the count balanced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object lets the compiler accept it, and at run time
        /// IDynamicInterfaceCastable on the single-interface wrapper resolves it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs), _inner);
        /// <summary>
        /// These wrappers fall back to the IWinRTObject native object when _inner is null, so they
        /// reach the same instance as ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs CreateAppointmentsProviderInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}

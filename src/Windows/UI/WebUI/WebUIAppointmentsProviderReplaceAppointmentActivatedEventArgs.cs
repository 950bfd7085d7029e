/*
 * Gives .NET code a view of the native Windows Runtime object that carries a replace-appointment
 * activation, with every property read forwarded to one interface of it. Each getter names its
 * interface through an empty InterfaceTag. The matching AsInternal overload takes that interface's
 * Lazy wrapper from _lazyInterfaces, so a wrapper is created on first use and shared after.
 * Identity rests on the native pointer from ThisPtr, and GetInterface relays COM queries to the
 * same native object.
 */
namespace Windows.UI.WebUI
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>(CreateDefaultInterface);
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
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Zero in, null out; otherwise MarshalInspectable makes the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality means the same native pointer, with null read as IntPtr.Zero: two wrappers of
        /// one object are equal, null equals null, and null differs from any object with a nonzero
        /// pointer.
        /// </summary>
        public static bool operator == (WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs x, WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator != (WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs x, WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal instances hash alike in dictionaries
        /// and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Overload resolution on the tag type picks the interface; the tag's value is ignored, and
        /// the entry must be a Lazy of that interface for the cast to succeed.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// ActivatedOperation reads through the deferral interface; like the others, it asks the
        /// native object on every read.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs wrapper,
        /// created by whichever is read first.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <summary>
        /// Only Verb uses the appointments-provider interface.
        /// </summary>
        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;

        /// <summary>
        /// The runtime calls this when native code queries the managed object; the query is relayed
        /// to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled with ppv still zero, so
            // default handling covers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs; on failure objRef is ignored and the
            // result is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer with its own reference to release, while
                    // the using releases objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object lacks the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast through object is resolved at run time by IDynamicInterfaceCastable on
        /// SingleInterfaceOptimizedObject, which stands for exactly one interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs CreateDefaultInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs), _inner);
        /// <summary>
        /// The remaining wrappers use the IWinRTObject native object when _inner is null, matching
        /// ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs CreateAppointmentsProviderInterface() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}

/*
 * Three sealed wrappers give .NET code typed access to Windows Runtime objects. Two wrap
 * activation arguments for appointment calls, one to show appointment details and one to show a
 * time frame; the third wraps a background task instance. Each wrapper reads its native pointer
 * from _inner when that is set, and otherwise from the IWinRTObject NativeObject. Equality, the ==
 * and != operators and GetHashCode all compare that one pointer, with a null wrapper counted as
 * pointer zero. Every public member forwards through an AsInternal overload to a cached interface
 * view, and ICustomQueryInterface passes other COM interface queries on to the native object.
 */
using System;

namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        internal WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>(MakeShowAppointmentDetailsActivatedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(MakeAppointmentsProviderActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <exclude/>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>Creates an instance of the class from the provided ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the instance of the class.</param>
        /// <returns>An instance of the class, or null if the point is null.</returns>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>Checks whether two instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are equal.</returns>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are not equal.</returns>
        public static bool operator !=(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs y) => !(x == y);

        /// <exclude/>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs other && this == other;

        /// <exclude/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable // disable CS8631 check for marshalling attribute interop type
        /// <summary>
        /// Looks up the entry keyed by the interface's Type in _lazyInterfaces, casts it to a Lazy
        /// of that interface and returns its Value. The view is therefore built the first time it
        /// is asked for and reused on every later call. The InterfaceTag argument carries no data
        /// and is never read; only its type argument picks the overload, which is how one method
        /// name serves four interfaces. Only Verb reads through this overload.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all resolve through this overload, so the
        /// three properties share one Lazy entry and one interface view instead of each building
        /// its own.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Only ActivatedOperation reads through this overload. Its key is the WebUI deferral
        /// interface's Type, so its Lazy entry is separate from the three activation interfaces'
        /// entries.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        /// <summary>
        /// Only User reads through this overload. User is marked for a later Windows build than the
        /// class itself, so code targeting the class's minimum build should check the platform
        /// before reading it, or the platform analyzer warns.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        #nullable restore // disable CS8631 check for marshalling attribute interop type
        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <inheritdoc />
        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
        /// <exclude />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned on every path. Setting it to zero first
            // means each NotHandled return hands back no pointer.
            ppv = default;
            // Two kinds of request are left to the runtime: iids that IsOverridableInterface
            // accepts, and IInspectable itself, whose GUID is compared directly. Any other iid
            // goes to the native object through TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled makes the .NET runtime carry on with its own interface lookup for
                // this iid, so managed handling of these interfaces is kept.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached only when TryAs returned a non-negative HRESULT, meaning the native
                // object answered for iid. The using block disposes objRef when it exits, so the
                // caller's pointer has to be taken with GetRef inside the block, not read from
                // objRef afterwards.
                using (objRef)
                {
                    // GetRef is called while objRef is still alive, and its result is the raw
                    // pointer handed back to the COM caller.
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv is the answer, so it does no further
                    // lookup for this iid.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs returned a negative HRESULT because the native object does not
            // support iid. ppv stays zero and the runtime decides what to do.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a single-interface object for the show-details interface. The cast goes
        /// through object, which makes the conversion a runtime interface check rather than one the
        /// compiler must accept or reject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs MakeShowAppointmentDetailsActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs), _inner);
        /// <summary>
        /// Same pattern as the line above, but falls back to the IWinRTObject NativeObject when
        /// _inner is null. The view is then built over the same native reference that ThisPtr
        /// reads.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs MakeAppointmentsProviderActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the general activation view that Kind, PreviousExecutionState and SplashScreen
        /// rely on, over _inner or, when that is null, the NativeObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the deferral view behind ActivatedOperation, with the same fallback from _inner
        /// to NativeObject.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the with-user view behind User, also over _inner or else the NativeObject, so
        /// every view shares the one native reference.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }

    // Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs : global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        internal WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs>(MakeShowTimeFrameActivatedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>(MakeAppointmentsProviderActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <exclude/>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>Creates an instance of the class from the provided ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the instance of the class.</param>
        /// <returns>An instance of the class, or null if the point is null.</returns>
        public static global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>Checks whether two instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are equal.</returns>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are not equal.</returns>
        public static bool operator !=(global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs x, global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs y) => !(x == y);

        /// <exclude/>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs other && this == other;

        /// <exclude/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable // disable CS8631 check for marshalling attribute interop type
        /// <summary>
        /// Keyed lookup and Lazy cast work as in the details class: the first Value read builds the
        /// view and later reads reuse it. The unused tag argument exists only to pick this
        /// overload, and only Verb goes through it here.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)]).Value;
        /// <summary>
        /// Shared by Kind, PreviousExecutionState and SplashScreen. All three read one cached view
        /// of the general activation interface.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        /// <summary>
        /// Backs ActivatedOperation alone, through a Lazy entry keyed by the WebUI deferral
        /// interface's Type.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        /// <summary>
        /// Backs User alone. User needs a newer Windows build than this class's own platform mark,
        /// so guard access on older systems.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        #nullable restore // disable CS8631 check for marshalling attribute interop type
        /// <inheritdoc />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;

        /// <inheritdoc />
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;

        /// <inheritdoc />
        public string Verb => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>()).Verb;
        /// <exclude />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves the out parameter at zero.
            ppv = default;
            // iids that IsOverridableInterface accepts, and the IInspectable GUID, stay with the
            // runtime's own handling rather than being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled lets the runtime resolve the interface itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Entered only on a non-negative HRESULT from TryAs. objRef is disposed when this
                // block ends, which is why the pointer is taken inside it.
                using (objRef)
                {
                    // The pointer returned to the caller comes from GetRef, called before objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    // Handled ends the lookup with ppv as the result.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // A negative HRESULT from TryAs lands here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object for the show-time-frame interface. The double
        /// cast through object defers the interface check to run time.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs MakeShowTimeFrameActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderShowTimeFrameActivatedEventArgs), _inner);
        /// <summary>
        /// Builds the appointments-provider view behind Verb over _inner, or over NativeObject when
        /// _inner is null, so it shares the pointer that ThisPtr and equality use.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs MakeAppointmentsProviderActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the general activation view for Kind, PreviousExecutionState and SplashScreen,
        /// with the same _inner-or-NativeObject choice.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the deferral view for ActivatedOperation over the same native reference.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Builds the with-user view for User, falling back to NativeObject exactly as the views
        /// above do.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }

    // Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000U)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class WebUIBackgroundTaskInstanceRuntimeClass : global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance, global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        internal WebUIBackgroundTaskInstanceRuntimeClass(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance>(MakeWebUIBackgroundTaskInstance);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(MakeBackgroundTaskInstance) },
            };
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <exclude/>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>Creates an instance of the class from the provided ABI pointer.</summary>
        /// <param name="thisPtr">The ABI pointer to the instance of the class.</param>
        /// <returns>An instance of the class, or null if the point is null.</returns>
        public static global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass>.FromAbi(thisPtr);

        /// <summary>Checks whether two instances are equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are equal.</returns>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass x, global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Checks whether two instances are not equal.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>Whether the two instances are not equal.</returns>
        public static bool operator !=(global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass x, global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass y) => !(x == y);

        /// <exclude/>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass other && this == other;

        /// <exclude/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #nullable enable // disable CS8631 check for marshalling attribute interop type
        /// <summary>
        /// The only AsInternal overload in this class. GetDeferral, Canceled, InstanceId, Progress,
        /// SuspendedCount, Task and TriggerDetails all read through this one Lazy entry, so the
        /// background task view is built once, on first use, and then shared.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskInstance AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)]).Value;
        #nullable restore // disable CS8631 check for marshalling attribute interop type
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Background.BackgroundTaskDeferral GetDeferral() => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).GetDeferral();

        /// <inheritdoc />
        public event global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler Canceled
        {
            // Adding a handler forwards it to the Canceled event of the cached
            // IBackgroundTaskInstance view. The wrapper keeps no handler list of its own.
            add => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).Canceled += value;
            // Removal is forwarded to the same view's event, so pass the same delegate instance
            // that was added for the handler to be found.
            remove => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).Canceled -= value;
        }

        /// <inheritdoc />
        public global::System.Guid InstanceId => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).InstanceId;

        /// <inheritdoc />
        public uint Progress
        {
            // Read from the view on every access with no local copy, so it reports the value the
            // native instance currently holds.
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).Progress;
            // Progress is a uint, so values run from 0 to 4294967295. A negative int needs an
            // explicit cast and would wrap, for example -1 becomes 4294967295, and the value is
            // forwarded unchanged.
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).Progress = value;
        }

        /// <inheritdoc />
        public uint SuspendedCount => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).SuspendedCount;

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistration Task => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).Task;

        /// <inheritdoc />
        public object TriggerDetails => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>()).TriggerDetails;
        /// <exclude />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero first, so each NotHandled path returns no pointer in the out parameter.
            ppv = default;
            // iids accepted by IsOverridableInterface, and IInspectable, are left for the runtime
            // to answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled returns control to the runtime's normal interface lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Runs only after TryAs reported success with a non-negative HRESULT. Disposal of
                // objRef at the block's end is why GetRef is called inside it.
                using (objRef)
                {
                    // Takes the caller's pointer through GetRef while objRef is still valid.
                    ppv = objRef.GetRef();
                    // Handled makes ppv the final answer for this query.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected iid with a negative HRESULT, so ppv stays zero and the
            // runtime decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object for the WebUI background task interface. The
        /// cast through object is checked at run time.
        /// </summary>
        private global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance MakeWebUIBackgroundTaskInstance() => (global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IWebUIBackgroundTaskInstance), _inner);
        /// <summary>
        /// Builds the IBackgroundTaskInstance view that every public member forwards to. It is
        /// built over _inner, or over NativeObject when _inner is null, so it shares the pointer
        /// used by equality and hashing.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskInstance MakeBackgroundTaskInstance() => (global::Windows.ApplicationModel.Background.IBackgroundTaskInstance)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}

/*
 * Wraps the native arguments of an activation from the lock screen. It exposes kind, previous
 * execution state, splash screen, shown view id, user and the deferral's ActivatedOperation, but
 * no prelaunch flag or tile information. Each property forwards to a lazily built interface view
 * chosen by an AsInternal overload. Equality and hashing follow the native pointer, and interface
 * queries are forwarded to the native object.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUILockScreenActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUILockScreenActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUILockScreenActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(WebUILockScreenActivatedEventArgs x, WebUILockScreenActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when present and otherwise the native object reference, giving one
        /// stable address for identity checks.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native addresses, with null treated as zero. Two distinct managed wrappers over
        /// one native object are equal, and a wrapper compared with null is unequal unless its own
        /// pointer is zero.
        /// </summary>
        public static bool operator ==(WebUILockScreenActivatedEventArgs x, WebUILockScreenActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Rejects any other type before comparing pointers, so a launch wrapper over the same
        /// native object still compares unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUILockScreenActivatedEventArgs inst && this == inst;
        /// <summary>
        /// The hash follows the pointer, keeping it consistent with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Four lookups, one per secondary interface. The Type key selects a Lazy entry in
        /// _lazyInterfaces, whose Value builds the view once and reuses it on later calls.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// ActivatedOperation comes from the deferral view, CurrentlyShownApplicationViewId from
        /// the application view and User from the with-user view. Kind, PreviousExecutionState and
        /// SplashScreen share the IActivatedEventArgs view.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// User is marked for a later platform release than the rest of the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// IInspectable and overridable interfaces return NotHandled so the runtime resolves them
        /// itself. Other IIDs go to the native object, and only a success HRESULT yields Handled
        /// with a referenced pointer in ppv; a failure leaves ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The pointer handed out holds its own reference from GetRef, so releasing objRef
                // here leaves ppv usable.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default ILockScreenActivatedEventArgs wrapper is built over _inner alone, whereas
        /// the other factories fall back to the native object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs MakeDefault() => (global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs), _inner);
        /// <summary>
        /// Each factory binds one interface type to _inner, or to the native object when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps the native arguments of a normal launch activation so a hosted web application can read
 * the launch details: kind, previous execution state, splash screen, prelaunch flag, shown view
 * id, user and tile information. Each public property forwards to one interface view of the same
 * native object. An AsInternal overload picks that view and fetches it lazily from _lazyInterfaces
 * by its Type key. Identity, equality and hashing all rest on the native pointer from ThisPtr, not
 * on the managed wrapper. Interface queries from the runtime are answered by asking the native
 * object directly.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebUILaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUILaunchActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUILaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>(MakePrelaunchActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
                { typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2), new global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>(MakeLaunchActivatedEventArgs2) },
            };
        }

        public static bool operator !=(WebUILaunchActivatedEventArgs x, WebUILaunchActivatedEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>The launch's arguments and tile, read from the default interface.</summary>
        public string Arguments => _default.Arguments;
        public string TileId => _default.TileId;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer used for identity. It is _inner's pointer when _inner is set, otherwise
        /// the object reference held through IWinRTObject, so equality and hashing work for both
        /// kinds of wrapper.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper. A zero pointer yields null rather
        /// than a wrapper around nothing, and any other pointer is handed to MarshalInspectable,
        /// which does the wrapping.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// distinct managed instances. Null maps to a zero pointer, so two nulls compare 0 == 0 and
        /// are equal, while a null and a live wrapper with pointer p compare p == 0 and are
        /// unequal.
        /// </summary>
        public static bool operator ==(WebUILaunchActivatedEventArgs x, WebUILaunchActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another WebUILaunchActivatedEventArgs can be equal; any other type, or null, gives
        /// false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is WebUILaunchActivatedEventArgs inst && this == inst;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so equal wrappers always share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data and only selects the overload. Each overload
        /// looks up its interface Type in _lazyInterfaces, casts the entry to the matching Lazy and
        /// reads Value, so the view is built on first use and reused afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2)]).Value;
        /// <summary>
        /// Properties keep no state of their own; each read goes through the AsInternal view for
        /// the interface that declares it. For example, Kind, PreviousExecutionState and
        /// SplashScreen all come from the IActivatedEventArgs view.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public bool PrelaunchActivated => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>)).PrelaunchActivated;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// TileActivatedInfo and User are marked for a later platform release than the class
        /// itself, so platform analyzers flag calls to them that are guarded only for the class's
        /// own minimum.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>)).TileActivatedInfo;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Answers a runtime interface query for this wrapper. ppv is cleared first so every
        /// NotHandled path hands back a null pointer. Overridable interfaces and IInspectable are
        /// left to the runtime's default handling, and any other IID is asked of the native object,
        /// where a non-negative HRESULT means it is supported.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives the caller a pointer carrying its own reference, so disposing objRef at
            // the end of the using block does not invalidate ppv. A failing HRESULT skips this
            // block and falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner alone as the default interface, without the NativeObject fallback that the
        /// other Make methods use.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs MakeDefault() => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), _inner);
        /// <summary>
        /// Each of these builds a SingleInterfaceOptimizedObject bound to one interface type and
        /// casts it to that interface. It wraps _inner, or the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs MakePrelaunchActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2 MakeLaunchActivatedEventArgs2() => (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

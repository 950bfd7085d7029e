/*
 * Wraps two native activation-argument objects, one for device pairing and one for DIAL receiver
 * launches, so managed code can read them through plain properties. Each wrapper reaches the
 * native object through _inner, or through its own NativeObject when _inner is null. Every
 * property forwards to a single-interface view, fetched by interface type from _lazyInterfaces and
 * built on first use. Identity rests on the native pointer: equality and hashing both use ThisPtr,
 * so two wrappers over the same native object compare equal. FromAbi turns a raw pointer into a
 * wrapper, and GetInterface answers native interface queries from the underlying object.
 */
#pragma warning disable 
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class WebUIDevicePairingActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIDevicePairingActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIDevicePairingActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>(CreateDevicePairingActivatedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(WebUIDevicePairingActivatedEventArgs x, WebUIDevicePairingActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native pointer that stands for this object's identity. It is taken from _inner when that
        /// is set, otherwise from the NativeObject of the IWinRTObject view. The operator, Equals
        /// and GetHashCode all read it, so they stay consistent with one another.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Turns a raw native pointer into a managed wrapper for this class.
        /// </summary>
        public static WebUIDevicePairingActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no object was passed, so the method returns null instead of
            // building a wrapper around nothing.
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            // MarshalInspectable resolves the non-zero pointer to a projected instance of this
            // class.
            return global::WinRT.MarshalInspectable<WebUIDevicePairingActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares the native pointers, not the managed references. A null side counts as the
        /// default pointer, so two nulls are equal, and a null never equals a wrapper whose ThisPtr
        /// is non-zero.
        /// </summary>
        public static bool operator ==(WebUIDevicePairingActivatedEventArgs x, WebUIDevicePairingActivatedEventArgs y)
        {
            // Example: x is null and y wraps a native object at some non-zero address. The left
            // side becomes the default pointer and the right side that address, so the result is
            // false.
            return ((!((object)x != null)) ? default(global::System.IntPtr) : x.ThisPtr) == ((!((object)y != null)) ? default(global::System.IntPtr) : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Only another wrapper of this exact class can be equal. It is then compared through
            // the pointer-based operator above.
            if (obj is WebUIDevicePairingActivatedEventArgs wui)
            {
                return this == wui;
            }
            // Reached for any other type and for null, since a null obj fails the pattern match.
            return false;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer the operator compares, so wrappers that are equal always
            // give equal hash codes.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The InterfaceTag argument carries no data and only picks the overload. The lookup keys
        /// _lazyInterfaces by interface Type, and the Lazy builds the view once and hands back the
        /// same instance on later reads.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        }
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _)
        {
            return ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        }
        /// <summary>
        /// Read through the IActivatedEventArgsDeferral view; the other interfaces in this class do
        /// not supply it.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share the one IActivatedEventArgs
        /// view, so reading them creates at most one wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// Marked for a later OS build than the class itself, so platform analyzers flag callers
        /// that read User without checking the build first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Answers interface queries that arrive from native code for this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller with a zero pointer.
            ppv = default(global::System.IntPtr);
            // IInspectable and the overridable interfaces are left to the runtime's default
            // handling instead of being answered from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using disposes the temporary objRef. GetRef gives the caller a reference of
                // its own that outlives it.
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support the requested iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view that exposes only IDevicePairingActivatedEventArgs and wraps _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs CreateDevicePairingActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs), _inner);
        }
        /// <summary>
        /// These builders use _inner when it is set and otherwise the object's own NativeObject,
        /// matching the choice made in ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferral()
        {
            return (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WebUIDialReceiverActivatedEventArgs : global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIDialReceiverActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIDialReceiverActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs>(CreateDialReceiverActivatedEventArgs);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>(CreateLaunchActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedEventArgs) },
                { typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>(CreateApplicationViewActivatedEventArgs) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateActivatedEventArgsDeferral) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(WebUIDialReceiverActivatedEventArgs x, WebUIDialReceiverActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same identity rule as the pairing class: the pointer from _inner, or else from
        /// NativeObject. This class also carries launch and view data, because it implements
        /// ILaunchActivatedEventArgs and IApplicationViewActivatedEventArgs.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);
        /// <summary>
        /// Gives null for a zero pointer; otherwise the marshaler supplies the projected wrapper.
        /// </summary>
        public static WebUIDialReceiverActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default(global::System.IntPtr))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<WebUIDialReceiverActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Example: two separate wrappers built over the same native object return the same
        /// ThisPtr, so this operator reports them equal even though they are different managed
        /// objects.
        /// </summary>
        public static bool operator ==(WebUIDialReceiverActivatedEventArgs x, WebUIDialReceiverActivatedEventArgs y)
        {
            return ((!((object)x != null)) ? default(global::System.IntPtr) : x.ThisPtr) == ((!((object)y != null)) ? default(global::System.IntPtr) : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            // Any other type, including the pairing class, gives false here, even over the same
            // native pointer.
            if (obj is WebUIDialReceiverActivatedEventArgs wui)
            {
                return this == wui;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Kept in step with the operator so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Arguments and TileId both go through this one launch view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)]).Value;
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        }
        /// <summary>
        /// Only CurrentlyShownApplicationViewId is read through this view.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)]).Value;
        }
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _)
        {
            return ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        }
        /// <summary>
        /// Comes through the deferral view, as in the pairing class.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        /// <summary>
        /// Launch arguments are read through the ILaunchActivatedEventArgs view and passed back
        /// unchanged.
        /// </summary>
        public string Arguments => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>)).Arguments;
        /// <summary>
        /// Read through the application-view interface instead of the launch or base interfaces.
        /// </summary>
        public int CurrentlyShownApplicationViewId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>)).CurrentlyShownApplicationViewId;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the base activation view.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)).SplashScreen;
        /// <summary>
        /// Comes from the same launch view as Arguments.
        /// </summary>
        public string TileId => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>)).TileId;
        /// <summary>
        /// Needs the newer OS build named here, while the class as a whole targets an earlier one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)).User;
        /// <summary>
        /// Same query handling as in the pairing class. Skipped interfaces return NotHandled with a
        /// zero pointer, and supported ones get a reference from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default(global::System.IntPtr);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the interface is not supported, and control falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef, while objRef itself is
                    // disposed when the using block ends.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view that exposes only IDialReceiverActivatedEventArgs and wraps _inner alone.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs CreateDialReceiverActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IDialReceiverActivatedEventArgs), _inner);
        }
        /// <summary>
        /// The remaining builders each wrap one interface over _inner, or over NativeObject when
        /// _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs CreateLaunchActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the application-view interface used for CurrentlyShownApplicationViewId.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs CreateApplicationViewActivatedEventArgs()
        {
            return (global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateActivatedEventArgsDeferral()
        {
            return (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Builds the user view behind the User property.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateActivatedEventArgsWithUser()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}

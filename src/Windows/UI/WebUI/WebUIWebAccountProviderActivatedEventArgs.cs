/*
 * Wraps the native object the system hands over when it activates the app as a web account
 * provider, so managed code can read the activation kind, prior execution state, splash screen,
 * deferral operation and requesting user. Each public property gets one interface view of the same
 * native object through AsInternal and forwards the read to it. Identity is the native pointer,
 * which the equality operator, Equals and GetHashCode all share. The custom QueryInterface hook
 * forwards COM interface requests that the runtime does not handle itself to the wrapped native
 * object.
 */
#pragma warning disable 0169, 0649

namespace Windows.UI.WebUI;

[WinRT.ObjectReferenceWrapperAttribute("_inner")]
[WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public sealed partial class WebUIWebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs> _defaultLazy;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native WebUIWebAccountProviderActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal WebUIWebAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>(MakeWebAccountProviderActivatedEventArgs);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
            { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
            { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
        };
    }

    public static bool operator !=(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Reference to the wrapped native object; when it is null, members fall back to the native
    /// object exposed through IWinRTObject.
    /// </summary>
    private WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _inner;

    /// <summary>
    /// Native pointer that defines this wrapper's identity, taken from _inner when set and
    /// otherwise from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// A zero pointer gives null rather than a wrapper, so an absent native object reaches callers
    /// as null.
    /// </summary>
    public static WebUIWebAccountProviderActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<WebUIWebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);


    /// <summary>
    /// Compares native pointers, counting a null wrapper as a zero pointer: two nulls are equal,
    /// and two separate wrappers over the same native object are equal.
    /// </summary>
    public static bool operator ==(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WebUIWebAccountProviderActivatedEventArgs that && this == that;
    /// <summary>
    /// Hashes the same pointer the equality operator compares, so equal wrappers always give equal
    /// hash codes.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The InterfaceTag argument only selects the overload; the result is the entry stored under
    /// that interface type in _lazyInterfaces.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
    private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
    /// <summary>
    /// User needs a later OS build than the rest of the class, so code that targets the class's
    /// minimum must check the platform before reading it.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Set before any check so that every NotHandled return leaves a zero pointer.
        ppv = global::System.IntPtr.Zero;

        // Overridable interfaces and IInspectable are left to the runtime's default handling
        // instead of being forwarded.
        if (IsOverridableInterface(iid) ||
            iid == typeof(WinRT.IInspectable).GUID)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative result from TryAs means the native object supports the requested
        // interface.
        if(((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef gives the caller a reference of its own, so disposing the temporary
                // objRef releases only the reference from the lookup.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// Builds the view for the class's main activation interface from _inner alone.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs MakeWebAccountProviderActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs), _inner);
    /// <summary>
    /// These views fall back to NativeObject when _inner is null, picking the object the same way
    /// ThisPtr picks its pointer.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

}

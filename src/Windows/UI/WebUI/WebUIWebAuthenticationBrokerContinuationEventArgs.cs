/*
 * Wraps the native object the system passes when it resumes the app after a web authentication
 * broker sign-in. Managed code can then read the continuation data, activation kind, prior
 * execution state, splash screen and deferral operation. Each property resolves its interface view
 * through AsInternal and reads from it. Equality and hashing compare the native pointer, and the
 * custom QueryInterface hook forwards unhandled interface requests to the native object.
 */
#pragma warning disable 0169, 0649

namespace Windows.UI.WebUI;

[WinRT.ObjectReferenceWrapperAttribute("_inner")]
[WinRT.ProjectedRuntimeClassAttribute("_default")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
public sealed partial class WebUIWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs> _defaultLazy;
    private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

    /// <summary>Wraps a native WebUIWebAuthenticationBrokerContinuationEventArgs: the constructors chain here and marshaling comes here.</summary>
    internal WebUIWebAuthenticationBrokerContinuationEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As<global::WinRT.Interop.IUnknownVftbl>(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))));
        _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>(MakeWebAuthenticationBrokerContinuationEventArgs);
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
        {
            { typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>(MakeContinuationActivatedEventArgs) },
            { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeActivatedEventArgs) },
            { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
        };
    }

    public static bool operator !=(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => !(x == y);

    /// <summary>A sealed class has no overridable interfaces.</summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Wrapped native reference; a null value makes members use the IWinRTObject native object
    /// instead.
    /// </summary>
    private WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> _inner;

    /// <summary>
    /// Pointer used for identity: from _inner when present, otherwise from NativeObject.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Returns null for a zero pointer instead of creating a wrapper.
    /// </summary>
    public static WebUIWebAuthenticationBrokerContinuationEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : WinRT.MarshalInspectable<WebUIWebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);


    /// <summary>
    /// Null on either side is treated as a zero pointer. Two nulls compare equal, while wrappers
    /// compare equal only when they wrap the same native pointer.
    /// </summary>
    public static bool operator ==(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WebUIWebAuthenticationBrokerContinuationEventArgs that && this == that;
    /// <summary>
    /// Uses the pointer that equality compares, which keeps hashing consistent with Equals.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    /// <summary>
    /// The tag type selects the overload; the value comes from the _lazyInterfaces entry keyed by
    /// that interface type.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
    private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
    /// <summary>
    /// The ValueSet the system returns to the app when it continues after the sign-in.
    /// </summary>
    public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Zeroed first so that the out pointer is defined on every NotHandled path.
        ppv = global::System.IntPtr.Zero;

        // IInspectable and overridable interfaces are not forwarded; returning NotHandled lets the
        // runtime answer them.
        if (IsOverridableInterface(iid) ||
            iid == typeof(WinRT.IInspectable).GUID)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // TryAs returns an HRESULT, and any value of zero or more means success.
        if(((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // The caller receives its own reference from GetRef, so the using block can
                // release the temporary lookup reference without invalidating ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

    /// <summary>
    /// The main continuation interface view is built from _inner alone.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs MakeWebAuthenticationBrokerContinuationEventArgs() => (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs), _inner);
    /// <summary>
    /// The other views use NativeObject when _inner is null, just as ThisPtr does.
    /// </summary>
    private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs MakeContinuationActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeActivatedEventArgs() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);

}

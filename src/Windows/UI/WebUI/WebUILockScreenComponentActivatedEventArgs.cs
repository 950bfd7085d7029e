/*
 * Wraps the native arguments of a lock screen component activation. It exposes only
 * ActivatedOperation, read through the deferral view. Its default interface is IActivatedEventArgs
 * itself, and it shares the pointer-based identity and interface-query forwarding of the other
 * activation wrappers.
 */
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed partial class WebUILockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUILockScreenComponentActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUILockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(MakeActivatedEventArgsDeferral) },
            };
        }

        public static bool operator !=(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => !(x == y);

        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs _default => _defaultLazy.Value;

        /// <summary>The activation's kind, previous state and splash screen, read from the default interface.</summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => _default.Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => _default.PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => _default.SplashScreen;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer: _inner when set, else the native object reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable builds the wrapper.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equal when both sides resolve to the same native address, with null counted as zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is WebUILockScreenComponentActivatedEventArgs inst && this == inst;
        /// <summary>
        /// Uses the same pointer as equality so hash and equality agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The deferral view is the only one this class looks up; the entry is created on the first
        /// ActivatedOperation read and reused afterwards.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(default(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)).ActivatedOperation;
        /// <summary>
        /// Queries for IInspectable or overridable interfaces are declined. Others succeed only
        /// when the native object supports the IID, and ppv then carries a fresh reference that
        /// outlives the disposed objRef.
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
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as IActivatedEventArgs, with no fallback to the native object.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs MakeDefault() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null.
        /// </summary>
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral MakeActivatedEventArgsDeferral() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

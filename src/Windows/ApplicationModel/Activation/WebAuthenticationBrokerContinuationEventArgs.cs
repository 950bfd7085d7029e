/*
 * Exposes the activation data handed to an app that resumes after a web sign-in, forwarding every
 * read to a native Windows Runtime object. Property reads go through AsInternal, which takes a
 * lazily built interface view from a table keyed by type. The first read of each interface creates
 * its view, and later reads reuse it. Identity comes from the native pointer rather than the
 * managed wrapper, and interface queries from the runtime are answered by that same native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class WebAuthenticationBrokerContinuationEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs _default => (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal WebAuthenticationBrokerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner)) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Wraps _inner in a single-interface object cast to the requested interface, so calls go
        /// straight through that one native interface.
        /// </summary>
        private IWebAuthenticationBrokerContinuationEventArgs CreateWebAuthenticationBrokerContinuationEventArgsInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs), _inner);
        }
        /// <summary>
        /// Same as CreateWebAuthenticationBrokerContinuationEventArgsInterface, except that when _inner is null it falls back to the native object held
        /// through IWinRTObject.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs CreateContinuationActivatedEventArgsInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedEventArgsInterface()
        {
            return (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Uses _inner when it is set and asks IWinRTObject for the pointer only when _inner is
        /// null, the same fallback as in CreateContinuationActivatedEventArgsInterface and CreateActivatedEventArgsInterface.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two wrappers are equal when they point at the same native object; a null side counts as
        /// pointer zero, so null == null is true and null against a live object is false.
        /// </summary>
        public static bool operator ==(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebAuthenticationBrokerContinuationEventArgs x, WebAuthenticationBrokerContinuationEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is WebAuthenticationBrokerContinuationEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Casts this interface type's table entry to Lazy and reads Value, so the view is built on
        /// first use and then reused; the tag argument only selects the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>()).ContinuationData;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through the one cached
        /// IActivatedEventArgs view.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases its own reference, while GetRef returns an added
                // reference that the caller now owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

/*
 * Gives .NET code the activation details of a web-hosted app started as a share target, by
 * forwarding to the native object behind _inner. Each property reads a lazily built per-interface
 * wrapper from _lazyInterfaces, and an AsInternal overload chosen by an empty InterfaceTag fetches
 * it. The Create methods wrap _inner, or the native object when _inner is null, in
 * single-interface objects. Equality and hashing compare native pointers through ThisPtr, and
 * ICustomQueryInterface forwards interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class WebUIShareTargetActivatedEventArgs : global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIShareTargetActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIShareTargetActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>(CreateShareTargetInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedInterface) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateDeferralInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateWithUserInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner exists and otherwise the native object's, so one
        /// address backs identity either way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Maps an ABI pointer to its managed wrapper, and returns null for a zero pointer.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // The cast throws if MarshalInspectable returns an object of another type.
            return (global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native addresses: null becomes 0, so two nulls are equal and null never equals
        /// a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs x, global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs x, global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// An object of any other type, or null, is never equal here. Otherwise the pointer-based
        /// == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs other && this == other;

        /// <summary>
        /// Derived from the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The unused tag argument only chooses the overload. The entry for the interface type is
        /// cast to Lazy&lt;T&gt;, and its Value is created once and then reused.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// Deferral data and the three base activation properties go through separate wrappers:
        /// IActivatedEventArgsDeferral here, and IActivatedEventArgs for the next three.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// User needs a newer platform than the class as a whole, so callers should guard the read
        /// with an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every path must assign ppv, which stays zero when the query is not handled.
            ppv = default;
            // IInspectable and overridable interfaces fall through to the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object doesn't support the requested
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef gives the caller a pointer with its own reference, so disposing objRef
            // releases only the temporary one.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The cast through object compiles without a static check and is resolved at run time.
        /// _inner is passed without a fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs CreateShareTargetInterface() => (global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs), _inner);
        /// <summary>
        /// Uses _inner, or the native object when _inner is null, the same choice ThisPtr makes.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

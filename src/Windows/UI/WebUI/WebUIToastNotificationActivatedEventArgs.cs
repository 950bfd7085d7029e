/*
 * Presents the activation details of a web-hosted app opened from a toast notification to .NET
 * code, backed by the native object in _inner. The properties delegate to per-interface wrappers
 * taken lazily from _lazyInterfaces, using AsInternal overloads that an empty InterfaceTag
 * selects. The Create methods wrap _inner, or the native object when _inner is null, as
 * single-interface objects. Native pointers from ThisPtr define equality and hashing, and
 * ICustomQueryInterface routes interface queries to the native object.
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
    public sealed partial class WebUIToastNotificationActivatedEventArgs : global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIToastNotificationActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIToastNotificationActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>(CreateToastNotificationInterface);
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
        /// Reads the address from _inner if set, and otherwise from the native object, so identity
        /// always uses one pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Produces the managed wrapper for an ABI pointer, or null when that pointer is zero.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // The cast throws if MarshalInspectable gives back some other type.
            return (global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Pointer equality with null taken as 0: two nulls match, and null never matches a live
        /// wrapper, whose address is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs x, global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs x, global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Null and objects of other types are unequal, and anything else is compared with ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs other && this == other;

        /// <summary>
        /// Uses the same pointer that == compares, so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag value is ignored, since its type only picks the overload. The Lazy&lt;T&gt;
        /// entry for the interface type creates its wrapper on the first Value read and then keeps
        /// returning it.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// The deferral operation is read through IActivatedEventArgsDeferral, and Kind,
        /// PreviousExecutionState and SplashScreen through IActivatedEventArgs.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// User requires a later platform than the class, so reads should sit behind an OS version
        /// check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is assigned before any return and stays zero whenever the query is not handled.
            ppv = default;
            // Queries for IInspectable or overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a negative result means the native object has no such
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef hands the caller a pointer with its own reference, so disposing objRef frees
            // only the temporary one.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Casting via object defers the interface check to run time. _inner is passed without a
        /// fallback.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs CreateToastNotificationInterface() => (global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs), _inner);
        /// <summary>
        /// Uses _inner when set and the native object otherwise, matching ThisPtr's choice.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

/*
 * Exposes to .NET code the activation details of a web-hosted app launched by a startup task,
 * backed by the native object in _inner. Public properties forward to per-interface wrappers taken
 * lazily from _lazyInterfaces, and AsInternal overloads selected by an empty InterfaceTag do the
 * lookup. The Create methods wrap _inner, or the native object if _inner is null, as
 * single-interface objects. Equality and hashing use the native pointer from ThisPtr, and COM
 * queries are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.UI.WebUI
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class WebUIStartupTaskActivatedEventArgs : global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIStartupTaskActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIStartupTaskActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>(CreateStartupTaskInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>(CreateActivatedInterface) },
                { typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), new global::System.Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>(CreateWithUserInterface) },
                { typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), new global::System.Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>(CreateDeferralInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the address from _inner when present and from the native object otherwise, giving
        /// identity a single source.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Converts an ABI pointer to a managed wrapper, and gives null when the pointer is zero.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // If MarshalInspectable returns an object of another type, the cast throws.
            return (global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers with null mapped to 0: null == null is true, and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs x, global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs x, global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs y) => !(x == y);

        /// <summary>
        /// Returns false for null or any other type, and otherwise defers to the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs other && this == other;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only the tag's type matters, since it selects the overload. The entry for that interface
        /// type is cast to Lazy&lt;T&gt;, and Value builds the wrapper once and then returns the
        /// same one.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        /// <summary>
        /// The operation comes through the IActivatedEventArgsDeferral wrapper, while Kind,
        /// PreviousExecutionState and SplashScreen all read from the IActivatedEventArgs wrapper.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// Has no member-level platform attribute, so the class-level requirement covers User.
        /// </summary>
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned before any return, and it stays zero when the query is not
            // handled.
            ppv = default;
            // The runtime keeps default handling of IInspectable and of overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and a negative one means the interface is unavailable.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef releases only the temporary reference, because GetRef gives the
            // caller its own counted pointer.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// The conversion through object is accepted at compile time and checked at run time.
        /// _inner is used as is.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs CreateStartupTaskInterface() => (global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, as ThisPtr does.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps a native activation-arguments object for a web-hosted app started in restricted mode, and
 * exposes its activation data to .NET code. Each public property forwards to a per-interface
 * wrapper read lazily from _lazyInterfaces through an AsInternal overload picked by an empty
 * InterfaceTag. The Create methods wrap _inner, or the native object when _inner is null, as
 * single-interface objects. Identity, equality and hashing all rest on the native pointer from
 * ThisPtr, and COM interface queries are answered by the same native object.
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
    public sealed partial class WebUIRestrictedLaunchActivatedEventArgs : global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native WebUIRestrictedLaunchActivatedEventArgs: the constructors chain here and marshaling comes here.</summary>
        internal WebUIRestrictedLaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>(CreateRestrictedLaunchInterface);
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
        /// Prefers the pointer held by _inner and falls back to the native object's, so equality
        /// and hashing see one address either way.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper; a zero pointer yields null instead of an
        /// object.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable does the conversion; the cast throws if it returns a different
            // type.
            return (global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs)WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality is by native pointer, not by reference: two nulls compare 0 == 0 and are equal,
        /// while null against a live object compares 0 with a nonzero address and is unequal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs x, global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs x, global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag only selects the overload. Each overload casts the entry for its interface type
        /// to Lazy&lt;T&gt; and reads Value, which builds the wrapper on first use and reuses it
        /// afterwards.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs)]).Value;
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral AsInternal(InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral> _) => ((Lazy<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>)_lazyInterfaces[typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral)]).Value;
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser AsInternal(InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser> _) => ((Lazy<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)]).Value;
        /// <summary>
        /// The deferral operation comes from the IActivatedEventArgsDeferral wrapper, while Kind,
        /// PreviousExecutionState and SplashScreen share the IActivatedEventArgs wrapper.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => AsInternal(new InterfaceTag<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>()).ActivatedOperation;
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).Kind;
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).PreviousExecutionState;
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>()).SplashScreen;
        /// <summary>
        /// User carries a newer platform requirement than the class, so callers should check the OS
        /// version before reading it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>()).User;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv has to be assigned on every path, and it stays zero whenever the result is
            // NotHandled.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a negative value means the native object lacks that
            // interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef drops only the temporary reference, because GetRef hands the caller
            // a pointer that carries its own.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Casting through object lets the compiler accept a conversion it can't check statically,
        /// so the check happens at run time. This one passes _inner as it stands.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs CreateRestrictedLaunchInterface() => (global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs), _inner);
        /// <summary>
        /// Falls back to the native object when _inner is null, the same as ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgs CreateActivatedInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.UI.WebUI.IActivatedEventArgsDeferral CreateDeferralInterface() => (global::Windows.UI.WebUI.IActivatedEventArgsDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser CreateWithUserInterface() => (global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

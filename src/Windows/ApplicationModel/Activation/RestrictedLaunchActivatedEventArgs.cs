/*
 * Wraps the native arguments of a restricted launch and exposes the kind, previous state, splash
 * screen and user. Each property reads a cached interface view through an AsInternal overload
 * chosen by its tag type. Equality and hashing compare the underlying native pointer, and
 * interface queries are answered by the native object.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using static WinRT.ExceptionHelpers;

#pragma warning disable CA1416, CA1417 // Validate platform compatibility
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RestrictedLaunchActivatedEventArgs : IRestrictedLaunchActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal RestrictedLaunchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(RestrictedLaunchActivatedEventArgs x, RestrictedLaunchActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject pointer. This is the single value
        /// behind equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null operands become IntPtr.Zero, so null == null is true. Two distinct wrappers over
        /// one native address are equal.
        /// </summary>
        public static bool operator ==(RestrictedLaunchActivatedEventArgs x, RestrictedLaunchActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// The type test fails for any other class, even one that wraps the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is RestrictedLaunchActivatedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag only steers overload resolution. The cast requires the stored entry to be a Lazy
        /// of this exact interface, and Value creates the view once and then reuses it.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;

        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;

        /// <summary>
        /// Carries a later platform requirement than the rest of the class, so callers targeting
        /// older builds get an analyzer warning.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for IInspectable and for overridable interfaces, so the runtime
            // applies its own answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success (HRESULT of zero or more) hands back a counted reference. Otherwise ppv
            // stays zero and the query is not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef afterwards
                    // leaves ppv usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IRestrictedLaunchActivatedEventArgs MakeDefaultInterface() => (IRestrictedLaunchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRestrictedLaunchActivatedEventArgs), _inner);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching the object that ThisPtr reads.
        /// </summary>
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

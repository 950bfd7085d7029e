/*
 * Wraps the native arguments of a share-target activation and exposes the activation kind,
 * previous execution state, splash screen and user. The properties fetch a cached interface view
 * by type through AsInternal and read from it. Identity, equality and hashing come from the native
 * pointer, and interface queries are passed to the native object.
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
    public sealed partial class ShareTargetActivatedEventArgs : IShareTargetActivatedEventArgs, IActivatedEventArgs, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ShareTargetActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(ShareTargetActivatedEventArgs x, ShareTargetActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when present, and otherwise the NativeObject pointer. Equality and
        /// hashing both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Null turns into IntPtr.Zero on either side, so two nulls are equal. Two wrappers holding
        /// the same native address are equal too.
        /// </summary>
        public static bool operator ==(ShareTargetActivatedEventArgs x, ShareTargetActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Rejects other types outright, even if they wrap the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ShareTargetActivatedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Only the tag's type matters here. The stored entry must be a Lazy of this interface for
        /// the cast to succeed, and its Value is created once and then reused.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;

        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;

        /// <summary>
        /// This member needs a newer OS build than the class, so the analyzer warns callers that
        /// target older ones.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The runtime keeps control of IInspectable and overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed HRESULT leaves ppv at zero and reports NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns an added reference, so ppv remains valid once objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IShareTargetActivatedEventArgs MakeDefaultInterface() => (IShareTargetActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IShareTargetActivatedEventArgs), _inner);

        /// <summary>
        /// Wraps NativeObject whenever _inner is null, the same choice that ThisPtr makes.
        /// </summary>
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

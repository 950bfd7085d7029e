/*
 * Wraps a native activation-arguments object for a protocol launch that expects a result and
 * exposes its values as read-only properties. Each property picks an interface view through an
 * AsInternal overload, which reads a lazily built wrapper from _lazyInterfaces, and then forwards
 * the read. Equality and hashing use the native pointer, not the managed reference, so two
 * wrappers over one native object compare equal. GetInterface answers COM queries by asking the
 * wrapped native object.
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
    public sealed partial class ProtocolForResultsActivatedEventArgs : IProtocolForResultsActivatedEventArgs, IActivatedEventArgs, IProtocolActivatedEventArgs, IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, IApplicationViewActivatedEventArgs, IViewSwitcherProvider, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ProtocolForResultsActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(IProtocolActivatedEventArgs), new global::System.Lazy<IProtocolActivatedEventArgs>(MakeProtocolActivatedEventArgs) },
                { typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), new global::System.Lazy<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>(MakeProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData) },
                { typeof(IApplicationViewActivatedEventArgs), new global::System.Lazy<IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(IViewSwitcherProvider), new global::System.Lazy<IViewSwitcherProvider>(MakeViewSwitcherProvider) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(ProtocolForResultsActivatedEventArgs x, ProtocolForResultsActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The wrapper's identity is the pointer held by _inner when it is set, and otherwise the
        /// NativeObject pointer. The equality operator, Equals and GetHashCode all read this value,
        /// so they agree on which native object is meant.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls compare equal. A null equals a wrapper
        /// only if that wrapper's pointer is also zero. Example: two separate wrapper instances
        /// whose ThisPtr holds the same address give true.
        /// </summary>
        public static bool operator ==(ProtocolForResultsActivatedEventArgs x, ProtocolForResultsActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// Only the same wrapper class can be equal. Another type gives false even if it wraps the
        /// same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ProtocolForResultsActivatedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes, as
        /// dictionaries and hash sets require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read; its type alone selects this overload. The entry
        /// under the interface's Type must be a Lazy of exactly that interface, or the cast throws.
        /// Value builds the view on first use and returns the same instance afterwards.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;

        private IProtocolActivatedEventArgs AsInternal(InterfaceTag<IProtocolActivatedEventArgs> _) => ((Lazy<IProtocolActivatedEventArgs>)_lazyInterfaces[typeof(IProtocolActivatedEventArgs)]).Value;

        private IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData AsInternal(InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData> _) => ((Lazy<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>)_lazyInterfaces[typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)]).Value;

        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> _) => ((Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;

        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> _) => ((Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;

        /// <summary>
        /// Shares the same cached interface view as Data.
        /// </summary>
        public string CallerPackageFamilyName => AsInternal(new InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>()).CallerPackageFamilyName;

        public int CurrentlyShownApplicationViewId => AsInternal(new InterfaceTag<IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;

        public global::Windows.Foundation.Collections.ValueSet Data => AsInternal(new InterfaceTag<IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>()).Data;

        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;

        public global::System.Uri Uri => AsInternal(new InterfaceTag<IProtocolActivatedEventArgs>()).Uri;

        /// <summary>
        /// Needs a newer OS build than the class itself. The attribute lets the platform analyzer
        /// warn callers that target older builds, while this file turns CA1416 off for its own
        /// code.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(new InterfaceTag<IViewSwitcherProvider>()).ViewSwitcher;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The pointer is zeroed first, so every NotHandled return leaves null in the out
            // parameter.
            ppv = IntPtr.Zero;
            // IInspectable and the interfaces for which IsOverridableInterface returns true are
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid. A failure falls through
            // to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference of its own before returning the pointer, so ppv
                    // stays valid after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast goes through object, so the compiler accepts it and the check happens at run
        /// time, where the SingleInterfaceOptimizedObject must answer for the requested interface.
        /// This factory passes _inner alone.
        /// </summary>
        private IProtocolForResultsActivatedEventArgs MakeDefaultInterface() => (IProtocolForResultsActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtocolForResultsActivatedEventArgs), _inner);

        /// <summary>
        /// Uses NativeObject when _inner is null, so the view wraps the same object that ThisPtr
        /// reports.
        /// </summary>
        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IProtocolActivatedEventArgs MakeProtocolActivatedEventArgs() => (IProtocolActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtocolActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData MakeProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData() => (IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IViewSwitcherProvider MakeViewSwitcherProvider() => (IViewSwitcherProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Exposes the native arguments of a search activation, including the linguistic details of the
 * query, the shown view id, the view switcher and the user. Every property routes through an
 * AsInternal overload, which picks a lazily created single-interface view from _lazyInterfaces by
 * interface Type and then reads the value from it. Wrappers are equal when their native pointers
 * match. COM interface queries are delegated to the wrapped native object, apart from those the
 * runtime handles itself.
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
    public sealed partial class SearchActivatedEventArgs : ISearchActivatedEventArgs, IActivatedEventArgs, IApplicationViewActivatedEventArgs, ISearchActivatedEventArgsWithLinguisticDetails, IViewSwitcherProvider, IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SearchActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IActivatedEventArgs), new global::System.Lazy<IActivatedEventArgs>(MakeActivatedEventArgs) },
                { typeof(IApplicationViewActivatedEventArgs), new global::System.Lazy<IApplicationViewActivatedEventArgs>(MakeApplicationViewActivatedEventArgs) },
                { typeof(ISearchActivatedEventArgsWithLinguisticDetails), new global::System.Lazy<ISearchActivatedEventArgsWithLinguisticDetails>(MakeSearchActivatedEventArgsWithLinguisticDetails) },
                { typeof(IViewSwitcherProvider), new global::System.Lazy<IViewSwitcherProvider>(MakeViewSwitcherProvider) },
                { typeof(IActivatedEventArgsWithUser), new global::System.Lazy<IActivatedEventArgsWithUser>(MakeActivatedEventArgsWithUser) },
            };
        }

        public static bool operator !=(SearchActivatedEventArgs x, SearchActivatedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when _inner exists, and otherwise the NativeObject pointer.
        /// Comparisons and hashes all go through here.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Each side maps null to IntPtr.Zero before comparing, so two null references are equal.
        /// Wrappers built separately over the same native address also compare true.
        /// </summary>
        public static bool operator ==(SearchActivatedEventArgs x, SearchActivatedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>
        /// An argument that is not a SearchActivatedEventArgs gives false before any pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is SearchActivatedEventArgs that && this == that;

        /// <summary>
        /// Derived from the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Overload selection depends only on the tag's type parameter; the tag value is discarded.
        /// The lookup casts the stored entry to a Lazy of the matching interface, which throws if
        /// the stored type differs, and Value then returns the one shared view.
        /// </summary>
        private IActivatedEventArgs AsInternal(InterfaceTag<IActivatedEventArgs> _) => ((Lazy<IActivatedEventArgs>)_lazyInterfaces[typeof(IActivatedEventArgs)]).Value;

        private IApplicationViewActivatedEventArgs AsInternal(InterfaceTag<IApplicationViewActivatedEventArgs> _) => ((Lazy<IApplicationViewActivatedEventArgs>)_lazyInterfaces[typeof(IApplicationViewActivatedEventArgs)]).Value;

        private ISearchActivatedEventArgsWithLinguisticDetails AsInternal(InterfaceTag<ISearchActivatedEventArgsWithLinguisticDetails> _) => ((Lazy<ISearchActivatedEventArgsWithLinguisticDetails>)_lazyInterfaces[typeof(ISearchActivatedEventArgsWithLinguisticDetails)]).Value;

        private IViewSwitcherProvider AsInternal(InterfaceTag<IViewSwitcherProvider> _) => ((Lazy<IViewSwitcherProvider>)_lazyInterfaces[typeof(IViewSwitcherProvider)]).Value;

        private IActivatedEventArgsWithUser AsInternal(InterfaceTag<IActivatedEventArgsWithUser> _) => ((Lazy<IActivatedEventArgsWithUser>)_lazyInterfaces[typeof(IActivatedEventArgsWithUser)]).Value;

        public int CurrentlyShownApplicationViewId => AsInternal(new InterfaceTag<IApplicationViewActivatedEventArgs>()).CurrentlyShownApplicationViewId;

        public ActivationKind Kind => AsInternal(new InterfaceTag<IActivatedEventArgs>()).Kind;

        /// <summary>
        /// Reads through the view for the linguistic-details interface, a different one from the
        /// view behind Kind and SplashScreen.
        /// </summary>
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails => AsInternal(new InterfaceTag<ISearchActivatedEventArgsWithLinguisticDetails>()).LinguisticDetails;

        public ApplicationExecutionState PreviousExecutionState => AsInternal(new InterfaceTag<IActivatedEventArgs>()).PreviousExecutionState;

        public SplashScreen SplashScreen => AsInternal(new InterfaceTag<IActivatedEventArgs>()).SplashScreen;

        /// <summary>
        /// Requires a later OS build than the class, which the platform analyzer reports to callers
        /// targeting earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => AsInternal(new InterfaceTag<IActivatedEventArgsWithUser>()).User;

        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => AsInternal(new InterfaceTag<IViewSwitcherProvider>()).ViewSwitcher;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, which leaves them to the
            // runtime's default behaviour.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and only a non-negative one counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer handed out carries its own added reference, so it outlives the
                    // disposal of objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Built over _inner alone. The intermediate object cast defers the interface check to run
        /// time.
        /// </summary>
        private ISearchActivatedEventArgs MakeDefaultInterface() => (ISearchActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchActivatedEventArgs), _inner);

        private IActivatedEventArgs MakeActivatedEventArgs() => (IActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// When _inner is null, NativeObject is used, so the view wraps the same object that
        /// ThisPtr identifies.
        /// </summary>
        private IApplicationViewActivatedEventArgs MakeApplicationViewActivatedEventArgs() => (IApplicationViewActivatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IApplicationViewActivatedEventArgs), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private ISearchActivatedEventArgsWithLinguisticDetails MakeSearchActivatedEventArgsWithLinguisticDetails() => (ISearchActivatedEventArgsWithLinguisticDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISearchActivatedEventArgsWithLinguisticDetails), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IViewSwitcherProvider MakeViewSwitcherProvider() => (IViewSwitcherProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IViewSwitcherProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private IActivatedEventArgsWithUser MakeActivatedEventArgsWithUser() => (IActivatedEventArgsWithUser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IActivatedEventArgsWithUser), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

/*
 * Wraps a native pivot automation peer so managed code can treat it as an items-control peer that
 * also provides selection and scrolling. The public constructor asks the native factory for a new
 * peer, wraps the returned pointer and hands that reference to the internal constructor. The
 * internal constructor narrows the reference to the pivot peer interface and sets up lazily built
 * wrappers for the default interface and the two provider interfaces. Every provider member then
 * goes through AsInternal, which takes the matching wrapper from _lazyInterfaces and forwards the
 * call to the native object. Equality and hashing use the native pointer, so two wrappers of one
 * native peer compare equal.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner's pointer and falls back to the native object only when _inner is null;
        /// equality, hashing and registration all read this value, so they agree on which native
        /// object a wrapper stands for.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lambda lets the factory call and its cleanup run as one expression in the
        /// constructor initializer, before the internal constructor sets _inner from the result.
        /// </summary>
        public PivotAutomationPeer(
            global::Windows.UI.Xaml.Controls.Pivot owner) : this(
                    new global::System.Func<WinRT.IObjectReference>(() =>
                    {
                        // The raw pointer from the factory is released in the finally block even
                        // when wrapping throws, and the returned object reference is what the peer
                        // keeps.
                        global::System.IntPtr ptr = _IPivotAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner);
                        try
                        {
                            return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                        }
                        finally
                        {
                            global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                        }
                    }).Invoke())
        {
            // This runs only after the internal constructor has set _inner, so ThisPtr here is the
            // pivot-peer pointer that this instance is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner is set and the instance is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, and any other pointer is marshalled by
        /// MarshalInspectable into a PivotAutomationPeer.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) { return null; } return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Takes an existing object reference, from the public constructor or elsewhere, and gives
        /// the base DerivedComposed.Instance instead of a reference.
        /// </summary>
        internal PivotAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the IPivotAutomationPeer interface, using the IID of that
            // interface's helper type; ThisPtr and MakeDefault both use the result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer))));
            // Nothing builds the default-interface wrapper until something first reads it.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer>(MakeDefault);
            // Maps each provider interface type to a Lazy that builds its wrapper once, on first
            // access; AsInternal looks entries up by these same type keys, so a new key needs a
            // matching AsInternal overload and entry type.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>(MakeSelectionProvider) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>(MakeScrollProvider) },
             };
        }
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls compare equal, and a live peer equals
        /// null only when its ThisPtr is zero.
        /// </summary>
        public static bool operator ==(PivotAutomationPeer x, PivotAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotAutomationPeer x, PivotAutomationPeer y) => !(x == y);
        /// <summary>
        /// The other object must be a PivotAutomationPeer, so wrappers of different peer classes
        /// never compare equal here, even over one pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PivotAutomationPeer o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Each selection member fetches the ISelectionProvider wrapper through AsInternal and
        /// forwards to the native object; the first such call builds the wrapper and later calls
        /// reuse it.
        /// </summary>
        public bool CanSelectMultiple => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).CanSelectMultiple;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).GetSelection();
        public bool IsSelectionRequired => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>()).IsSelectionRequired;
        /// <summary>
        /// Scroll members work the same way through the IScrollProvider wrapper, and every read
        /// goes to the native object instead of a cached value.
        /// </summary>
        public double HorizontalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalScrollPercent;
        public double HorizontalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontalViewSize;
        public bool HorizontallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).HorizontallyScrollable;
        public double VerticalScrollPercent => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalScrollPercent;
        public double VerticalViewSize => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticalViewSize;
        public bool VerticallyScrollable => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).VerticallyScrollable;
        public void Scroll( global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount,  global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).Scroll(horizontalAmount, verticalAmount);
        public void SetScrollPercent( double horizontalPercent,  double verticalPercent) => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>()).SetScrollPercent(horizontalPercent, verticalPercent);
        /// <summary>
        /// Answers interface queries from native code by handing out the native object's own
        /// interface pointers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left NotHandled so that the runtime's
            // own handling answers them, not the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative result from TryAs means the native object supports the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // at the end of the using block does not free what ppv points to.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks fall through to here, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer MakeDefault() => (global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotAutomationPeer), _inner); 
        /// <summary>
        /// Provider wrappers fall back to NativeObject when _inner is null, unlike MakeDefault,
        /// which always uses _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider MakeSelectionProvider() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
        private global::Windows.UI.Xaml.Automation.Provider.IScrollProvider MakeScrollProvider() => (global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
        /// <summary>
        /// The tag argument only selects the overload; the entry stored under the interface type
        /// must be a Lazy of that interface, or the cast throws.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider)]).Value;
        private global::Windows.UI.Xaml.Automation.Provider.IScrollProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollProvider)]).Value;

        internal sealed class _IPivotAutomationPeerFactory
        {
            private static _IPivotAutomationPeerFactory _instance;

            public static _IPivotAutomationPeerFactory Instance => _instance ??= new _IPivotAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Pivot owner)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Pivot>.FromManaged(owner);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                }
            }
        }
    }
}

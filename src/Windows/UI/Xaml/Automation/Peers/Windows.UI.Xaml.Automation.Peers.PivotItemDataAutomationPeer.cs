/*
 * Wraps a native peer for one data item of a pivot so that it acts as an item peer that can be
 * scrolled into view, added to or removed from the selection, and realised on demand. The public
 * constructor sends the item and its parent pivot peer to the native factory, wraps the resulting
 * pointer and passes it to the internal constructor. The internal constructor narrows the
 * reference to the data item peer interface and sets up one lazily built wrapper per provider
 * interface. Each provider member picks its wrapper through an AsInternal overload and forwards
 * the call to the native object. Equality and hashing use the native pointer.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner's pointer when it is set and otherwise the native object's; registration, ==
        /// and GetHashCode all depend on this choice.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Takes the data item and the PivotAutomationPeer that will contain it, and both reach the
        /// native factory inside the constructor initializer.
        /// </summary>
        public PivotItemDataAutomationPeer(
            object item,
            global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent) : this(
                    new global::System.Func<WinRT.IObjectReference>(() =>
                    {
                        // The factory receives item first and then parent; the raw pointer it
                        // returns is released in the finally block whether or not wrapping throws.
                        global::System.IntPtr ptr = _IPivotItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent);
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
            // Registers this instance against the data-item peer pointer, which ThisPtr can give
            // only after the internal constructor has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, and any other pointer is marshalled by MarshalInspectable
            // into a PivotItemDataAutomationPeer.
            if (thisPtr == global::System.IntPtr.Zero) { return null; } return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.FromAbi(thisPtr);
        }
        internal PivotItemDataAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to IPivotItemDataAutomationPeer through the IID of its helper type,
            // and the provider wrappers are later built over this reference.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer>(MakeDefault);
            // Holds three entries, one per provider interface, each building its wrapper once on
            // first use; the keys must match the types that the AsInternal overloads look up.
            _lazyInterfaces = new() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(MakeScrollItemProvider) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>(MakeSelectionItemProvider) },
            { typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>(MakeVirtualizedItemProvider) },
             };
        }
        /// <summary>
        /// A null side counts as a zero pointer, so two nulls are equal and a live peer equals null
        /// only when its ThisPtr is zero.
        /// </summary>
        public static bool operator ==(PivotItemDataAutomationPeer x, PivotItemDataAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PivotItemDataAutomationPeer x, PivotItemDataAutomationPeer y) => !(x == y);
        /// <summary>
        /// Needs the other object to be a PivotItemDataAutomationPeer, so a different peer class
        /// never matches even over the same pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is PivotItemDataAutomationPeer o && this == o;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Scroll-into-view goes through the IScrollItemProvider wrapper, which is built on the
        /// first call.
        /// </summary>
        public void ScrollIntoView() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>()).ScrollIntoView();
        /// <summary>
        /// All selection calls share one ISelectionItemProvider wrapper, so only the first of them
        /// builds it.
        /// </summary>
        public void AddToSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).AddToSelection();
        public void RemoveFromSelection() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).RemoveFromSelection();
        public void Select() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).Select();
        /// <summary>
        /// IsSelected and SelectionContainer are read from the native object on every access, not
        /// cached in this wrapper.
        /// </summary>
        public bool IsSelected => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).IsSelected;
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>()).SelectionContainer;
        /// <summary>
        /// Realize forwards through the IVirtualizedItemProvider wrapper, built on first use like
        /// the others.
        /// </summary>
        public void Realize() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>()).Realize();
        /// <summary>
        /// Answers interface queries from native code with pointers taken from the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left for the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
               return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative result means the native object gives the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object lacks the interface, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer MakeDefault() => (global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer), _inner); 
        /// <summary>
        /// Each provider wrapper uses _inner, or NativeObject when _inner is null, and wraps just
        /// one interface.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider MakeScrollItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider MakeSelectionItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider MakeVirtualizedItemProvider() => (global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); 
        /// <summary>
        /// The tag only selects the overload; the entry under IScrollItemProvider must be a Lazy of
        /// that type, or the cast throws.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        private global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider)]).Value;
        /// <summary>
        /// Same lookup for IVirtualizedItemProvider, which Realize relies on.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider)]).Value;

        internal sealed class _IPivotItemDataAutomationPeerFactory
        {
            private static _IPivotItemDataAutomationPeerFactory _instance;

            public static _IPivotItemDataAutomationPeerFactory Instance => _instance ??= new _IPivotItemDataAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPivotItemDataAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithParentAndItem(object item, global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __item = default;
                global::System.IntPtr __parent = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                    __parent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer>.FromManaged(parent);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __item, __parent, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__parent);
                }
            }
        }
    }
}

/*
 * Wraps four native automation peers (grid-view header item, grid-view item, grid-view data item
 * and group item) so managed code can create, compare and query them. A wrapper gets its native
 * object in one of three ways: a factory builds it (public constructor), it adopts an existing one
 * (object-reference constructor, reached through FromAbi), or a subclass composes it
 * (DerivedComposed constructor). The native reference is kept in _inner, and ThisPtr, equality,
 * hashing and interface queries all read it, falling back to NativeObject when _inner is unset.
 * Interface views are built lazily through _defaultLazy and _lazyInterfaces.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Native pointer that gives the peer its identity. It reads _inner when set and
        /// NativeObject otherwise, which covers the DerivedComposed constructor because that
        /// constructor never assigns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a new native peer for owner. The base is chained with DerivedComposed.Instance,
        /// the same marker this class's protected constructor takes without creating a native
        /// object, so the factory call below is where the native peer comes from.
        /// </summary>
        public GridViewHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass, this instance is passed as the outer object so the native peer
            // aggregates it and can reach its overrides. For the exact class, null is passed and
            // the native object stands alone.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer) ? this : null;
            // The factory returns the inner pointer, plus a second pointer in __invokePtrOfOuter
            // that holds a reference which must be released below.
            var __instance = _IGridViewHeaderItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __invokePtrOfOuter);
            try
            {
                // The first argument tells Init whether a subclass is composing the object. Init
                // writes the resulting reference into _inner, which the lazy views below capture.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer), this, __instance, __invokePtrOfOuter, out _inner);
                // The default-interface view over _inner is created on first use only, not during
                // construction.
                _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() =>
                {
                    return (IGridViewHeaderItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItemAutomationPeer), _inner);
                });
                // This peer exposes no extra interfaces, so the lookup table of lazy interface
                // views starts empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
            }
            finally
            {
                // Runs whether Init succeeds or throws, so the reference returned by the factory
                // is always released exactly once.
                global::System.Runtime.InteropServices.Marshal.Release(__invokePtrOfOuter);
            }
        }
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer goes to MarshalInspectable, which
        /// produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Adopts an existing native object. objRef is queried for the default interface, whose IID
        /// comes from that interface's helper type, and the result becomes _inner.
        /// </summary>
        protected internal GridViewHeaderItemAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewHeaderItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() =>
            {
                return (IGridViewHeaderItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewHeaderItemAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference, so two wrappers over one
        /// native object compare equal. Null maps to IntPtr.Zero: null == null is true, and null
        /// compared with a live peer is false.
        /// </summary>
        public static bool operator ==(GridViewHeaderItemAutomationPeer x, GridViewHeaderItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GridViewHeaderItemAutomationPeer x, GridViewHeaderItemAutomationPeer y) => !(x == y);
        /// <summary>
        /// False for any object that is not this wrapper type, even one over the same native
        /// object; otherwise it defers to ==.
        /// </summary>
        public override bool Equals(object obj) => (obj is GridViewHeaderItemAutomationPeer other) && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal peers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass constructors chain here. It leaves _inner unset and builds the default view
        /// from NativeObject as a plain IInspectable, since in this path NativeObject is the only
        /// reference available.
        /// </summary>
        protected GridViewHeaderItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewHeaderItemAutomationPeer>(() =>
            {
                return (IGridViewHeaderItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// True only when the runtime type is exactly this class. A subclass instance is the outer
        /// of a composed object, so its native object is not unwrapped as a bare wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out pointer is cleared first so that every NotHandled return leaves it null.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default handling, so a
            // subclass's overrides and the managed identity answer them instead of the native
            // peer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. On failure,
            // control falls through to NotHandled.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, so disposing objRef when the
                    // using block ends leaves ppv valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IGridViewHeaderItemAutomationPeerFactory
        {
            private static _IGridViewHeaderItemAutomationPeerFactory _instance;

            public static _IGridViewHeaderItemAutomationPeerFactory Instance => _instance ??= new _IGridViewHeaderItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.GridViewHeaderItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewHeaderItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.GridViewHeaderItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewHeaderItem>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same pointer choice as in the header peer: _inner when the factory or adoption path set
        /// it, and NativeObject in the composed path.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Builds a native peer for a GridViewItem owner. Because the base is
        /// FrameworkElementAutomationPeer, the same DerivedComposed marker keeps that base from
        /// making a second object.
        /// </summary>
        public GridViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.GridViewItem owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Passing null for the exact type means no aggregation. A derived type passes itself
            // so that native calls can land on its overrides.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer) ? this : null;
            // CreateInstanceWithOwner yields both the inner pointer and the pointer released in
            // the finally block.
            var __instance = _IGridViewItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __invokePtrOfOuter);
            try
            {
                // A true first argument marks composition by a subclass. Either way, _inner
                // receives the reference used by the lazy view and by ThisPtr.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer), this, __instance, __invokePtrOfOuter, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() =>
                {
                    return (IGridViewItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemAutomationPeer), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
            }
            finally
            {
                // Released even if Init throws, so a failed construction does not keep a reference
                // to the factory's object.
                global::System.Runtime.InteropServices.Marshal.Release(__invokePtrOfOuter);
            }
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a native object that already exists, by querying objRef for this class's default
        /// interface and keeping the result in _inner.
        /// </summary>
        protected internal GridViewItemAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() =>
            {
                return (IGridViewItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so separate wrapper instances
        /// for one native item are equal.
        /// </summary>
        public static bool operator ==(GridViewItemAutomationPeer x, GridViewItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GridViewItemAutomationPeer x, GridViewItemAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => (obj is GridViewItemAutomationPeer other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used only through subclass chaining. The default view is built from NativeObject because
        /// _inner stays null here.
        /// </summary>
        protected GridViewItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewItemAutomationPeer>(() =>
            {
                return (IGridViewItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// Exactly this type reports an unwrappable native object; derived types report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Left unanswered so that the runtime's default logic resolves these IIDs, which lets
            // managed overrides win.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface the native object supports is handed back directly; unsupported IIDs
            // end as NotHandled with ppv still zero.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    // The caller owns the added reference, independent of the disposed objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IGridViewItemAutomationPeerFactory
        {
            private static _IGridViewItemAutomationPeerFactory _instance;

            public static _IGridViewItemAutomationPeerFactory Instance => _instance ??= new _IGridViewItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.GridViewItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.GridViewItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GridViewItem>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GridViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Pointer used for equality and hashing; falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a native peer for a data item and the GridViewAutomationPeer that contains it.
        /// Unlike the other peers, this one takes the item object and its parent rather than an
        /// owning control.
        /// </summary>
        public GridViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer) ? this : null;
            // The factory receives item, parent and the optional outer, and returns the inner
            // pointer plus the pointer released below.
            var __instance = _IGridViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out IntPtr __invokePtrOfOuter);
            try
            {
                // Stores the created reference in _inner. The IScrollItemProvider view below reads
                // _inner at first use, after this has run.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer), this, __instance, __invokePtrOfOuter, out _inner);
                _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() =>
                {
                    return (IGridViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemDataAutomationPeer), _inner);
                });
                // Unlike the other peers, this table holds one entry: a lazy IScrollItemProvider
                // view. It uses _inner when present and NativeObject otherwise, so the same entry
                // works in every constructor path.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
        { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
    };
            }
            finally
            {
                // Releases the factory's extra reference whether or not setup succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__invokePtrOfOuter);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer, otherwise the managed wrapper from
            // MarshalInspectable.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal GridViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Adopts an existing native peer through its default interface; _inner is set before
            // the lazy views can run.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGridViewItemDataAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() =>
            {
                return (IGridViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGridViewItemDataAutomationPeer), _inner);
            });
            // Same single-entry table as in the public constructor. All three constructors add the
            // IScrollItemProvider key, and AsInternal depends on that.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
        { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
    };
        }
        public static bool operator ==(GridViewItemDataAutomationPeer x, GridViewItemDataAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GridViewItemDataAutomationPeer x, GridViewItemDataAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => (obj is GridViewItemDataAutomationPeer other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Composed path: _inner is never set here, so every view is built over NativeObject.
        /// </summary>
        protected GridViewItemDataAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGridViewItemDataAutomationPeer>(() =>
            {
                return (IGridViewItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            // The ?? fallback matters here: _inner is null in this path, so the scroll view is
            // built over NativeObject.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
        { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
    };
        }
        /// <summary>
        /// Only the exact type can unwrap to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer);
        /// <summary>
        /// Looks up the IScrollItemProvider entry and reads Lazy.Value, so the view is created on
        /// the first call and reused after that.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;
        /// <summary>
        /// Forwards ScrollIntoView to the native peer through the cached IScrollItemProvider view.
        /// </summary>
        public void ScrollIntoView() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>()).ScrollIntoView();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces, which may include IScrollItemProvider in a subclass, and
            // IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the native object is asked for iid, and only a successful HRESULT is
            // reported as Handled.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IGridViewItemDataAutomationPeerFactory
        {
            private static _IGridViewItemDataAutomationPeerFactory _instance;

            public static _IGridViewItemDataAutomationPeerFactory Instance => _instance ??= new _IGridViewItemDataAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.GridViewItemDataAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGridViewItemDataAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithParentAndItem(object item, global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer parent, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __item = default;
                global::System.IntPtr __parent = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __item = global::WinRT.MarshalInspectable<object>.FromManaged(item);
                    __parent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GridViewAutomationPeer>.FromManaged(parent);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __item, __parent, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__item);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__parent);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class GroupItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Chooses _inner when set and NativeObject otherwise; equality and hashing rest on this
        /// value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a native peer for a GroupItem owner using the same factory-and-release sequence
        /// as the other owner-based peers.
        /// </summary>
        public GroupItemAutomationPeer(global::Windows.UI.Xaml.Controls.GroupItem owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // The outer is passed only when a subclass is being constructed.
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer) ? this : null;
            // Returns the inner pointer, and an extra reference through __invokePtrOfOuter that
            // the finally block must release.
            var __instance = _IGroupItemAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out IntPtr __invokePtrOfOuter);
            try
            {
                // Init records the composed or standalone reference in _inner before the lazy
                // default view is defined.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer), this, __instance, __invokePtrOfOuter, out _inner);
                _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() =>
                {
                    return (IGroupItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItemAutomationPeer), _inner);
                });
                // No extra interfaces, so the lookup table is empty.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
            }
            finally
            {
                // Always drops the factory's extra reference, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__invokePtrOfOuter);
            }
        }
        public static global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer>.FromAbi(thisPtr);
        }
        protected internal GroupItemAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Takes an existing object and keeps its default-interface reference as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IGroupItemAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() =>
            {
                return (IGroupItemAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IGroupItemAutomationPeer), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// Equality by native pointer with null treated as zero, matching the other three peers.
        /// </summary>
        public static bool operator ==(GroupItemAutomationPeer x, GroupItemAutomationPeer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GroupItemAutomationPeer x, GroupItemAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => (obj is GroupItemAutomationPeer other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Subclass entry point: _inner remains null, so the default view wraps NativeObject
        /// directly.
        /// </summary>
        protected GroupItemAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<IGroupItemAutomationPeer>(() =>
            {
                return (IGroupItemAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
    };
        }
        /// <summary>
        /// Reports true only for an instance whose runtime type is exactly GroupItemAutomationPeer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IIDs are left to default handling so that overrides and the managed identity
            // take precedence.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Falls back to the native object for every other IID.
            if (0 <= ((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef))
            {
                using (objRef)
                {
                    // Returns an added reference that outlives the disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IGroupItemAutomationPeerFactory
        {
            private static _IGroupItemAutomationPeerFactory _instance;

            public static _IGroupItemAutomationPeerFactory Instance => _instance ??= new _IGroupItemAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.GroupItemAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IGroupItemAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.GroupItem owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupItem>.FromManaged(owner);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __owner, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__owner);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }
    }
}

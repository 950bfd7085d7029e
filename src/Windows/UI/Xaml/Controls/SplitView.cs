/*
 * Wraps a native side-panel control and its pane-closing event data as managed objects that
 * forward their work to a native object. The control can be created new through a native factory,
 * wrapped around an existing object reference, or set up for a managed subclass. Each of these
 * paths builds lazy per-interface wrappers, so newer interfaces are reached only when one of their
 * members is first used. Events and the overlay mode property go through those wrappers. Equality
 * and hashing compare native pointers, and interface queries from native code are answered by
 * asking the native object; the event-args class follows the same pattern without a public
 * constructor.
 */
using System;
using System.Collections.Generic;
using WinRT;
using System.Runtime.InteropServices;

#pragma warning disable 67
#pragma warning disable 169

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class SplitView : global::Windows.UI.Xaml.Controls.Control, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISplitViewFactory: CreateInstance is slot 6.</summary>
        internal sealed class _ISplitViewFactory
        {
            private static _ISplitViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISplitViewFactory Instance => _instance ??= new _ISplitViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SplitView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISplitViewFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };

        /// <summary>
        /// Uses the pointer of _inner when it is set, and otherwise the native object behind the
        /// wrapper, so equality and hashing also work for instances built by the protected
        /// constructor.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }
      
        /// <summary>
        /// Passes the composition marker to the base, so this constructor, not the base, creates
        /// the native object.
        /// </summary>
        public SplitView() : base(WinRT.DerivedComposed.Instance)
        {
            // True when a managed subclass is being built; only then is the managed object passed
            // to the factory as baseInspectable.
            var isDerivedComponent = GetType() != typeof(SplitView);

            var baseInspectable = isDerivedComponent ? this : null;

            // The factory returns the new object and, through innerInterface, a second pointer
            // that the finally block below releases.
            IntPtr ptr = global::Windows.UI.Xaml.Controls.SplitView._ISplitViewFactory.Instance.CreateInstance(baseInspectable, out IntPtr innerInterface);

            try
            {
                // Init fills _inner from the two pointers and the derived flag; the lazies below
                // read _inner only when first used.
                ComWrappersHelper.Init(isDerivedComponent, this, ptr, innerInterface, out _inner);
                _defaultLazy = new Lazy<ISplitView>(() => (ISplitView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView), _inner));
                // Keys are interface types and values are Lazy wrappers of that same type, which
                // AsInternal casts back. The ISplitView2 and ISplitView3 members are marked for
                // later system versions than the class, and nothing asks the native object for
                // them until first use.
                _lazyInterfaces = new Dictionary<Type, object> { { typeof(ISplitView2), new Lazy<ISplitView2>(() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(ISplitView3), new Lazy<ISplitView3>(() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                // Releases the innerInterface reference on every path, including when Init or the
                // lazy setup throws.
                global::System.Runtime.InteropServices.Marshal.Release(innerInterface);
            }

        }
        public static SplitView FromAbi(IntPtr thisPtr)
        {
            // A zero native pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitView>.FromAbi(thisPtr);
        }

        protected internal SplitView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the main control interface, whose id comes from that
            // interface's helper type, and keeps the result as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.ISplitView).GetHelperType()));
                _defaultLazy = new Lazy<ISplitView>(() => (ISplitView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView), _inner));
                _lazyInterfaces = new Dictionary<Type, object> { { typeof(ISplitView2), new Lazy<ISplitView2>(() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(ISplitView3), new Lazy<ISplitView3>(() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }
        /// <summary>
        /// Two different managed wrappers are equal when they share one native object. Two nulls
        /// are equal because both sides become IntPtr.Zero, but null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(SplitView x, SplitView y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SplitView x, SplitView y) => !(x == y);

        public override bool Equals(object obj)
        {
            // Null and objects of any other type are never equal.
            return obj is SplitView other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// _inner is not set here, so the default interface is built from the native object behind
        /// the wrapper, and the other lazies take the same fallback.
        /// </summary>
        protected SplitView(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ISplitView>(() => (ISplitView)new global::WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object> { { typeof(ISplitView2), new Lazy<ISplitView2>(() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject)) }, { typeof(ISplitView3), new Lazy<ISplitView3>(() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(SplitView);

        /// <summary>
        /// The first call creates the ISplitView2 wrapper and later calls reuse it; the tag
        /// argument only picks the overload.
        /// </summary>
        private ISplitView2 AsInternal(InterfaceTag<ISplitView2> _) => ((Lazy<ISplitView2>)_lazyInterfaces[typeof(ISplitView2)]).Value;
        private ISplitView3 AsInternal(InterfaceTag<ISplitView3> _) => ((Lazy<ISplitView3>)_lazyInterfaces[typeof(ISplitView3)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpened
        {
            // Subscribing and unsubscribing act on the native object's event through the
            // ISplitView3 wrapper, so the first subscription creates that wrapper.
            add => AsInternal(default(InterfaceTag<ISplitView3>)).PaneOpened += value;
            remove => AsInternal(default(InterfaceTag<ISplitView3>)).PaneOpened -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.SplitView, object> PaneOpening
        {
            add => AsInternal(default(InterfaceTag<ISplitView3>)).PaneOpening += value;
            remove => AsInternal(default(InterfaceTag<ISplitView3>)).PaneOpening -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            // Each get and set goes to the native object; no value is kept on the managed side.
            get => AsInternal(default(InterfaceTag<ISplitView2>)).LightDismissOverlayMode;
            set => AsInternal(default(InterfaceTag<ISplitView2>)).LightDismissOverlayMode = value;
        }



        // A custom query interface is required to return the types which the class implements privately.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path and stays zero whenever the query is not handled.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative result means the native object supports the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv takes its own reference from GetRef before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
                // Interfaces that the native object lacks fall back to the default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the same wrappers as the constructors' lazies. The default interface uses _inner
        /// with no fallback, while the newer interfaces fall back to the native object when _inner
        /// is null.
        /// </summary>
        private ISplitView CreateDefaultForActivation() => (ISplitView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView), _inner);
        private ISplitView2 CreateSplitView2ForActivation() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISplitView3 CreateSplitView3ForActivation() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISplitView CreateDefaultForObjectReference() => (ISplitView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView), _inner);
        private ISplitView2 CreateSplitView2ForObjectReference() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISplitView3 CreateSplitView3ForObjectReference() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISplitView2 CreateSplitView2ForComposition() => (ISplitView2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISplitView3 CreateSplitView3ForComposition() => (ISplitView3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitView3), _inner ?? ((IWinRTObject)this).NativeObject);

    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SplitViewPaneClosingEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal SplitViewPaneClosingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// No public constructor is shown for the event args, so instances come from native
        /// pointers through FromAbi, and a zero pointer gives null.
        /// </summary>
        public static SplitViewPaneClosingEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Equality compares native pointers, as in SplitView: two nulls are equal, and distinct
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(SplitViewPaneClosingEventArgs x, SplitViewPaneClosingEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SplitViewPaneClosingEventArgs x, SplitViewPaneClosingEventArgs y) => !(x == y);

        public override bool Equals(object obj)
        {
            return obj is SplitViewPaneClosingEventArgs other && this == other;
        }

        /// <summary>
        /// Consistent with ==, since it hashes the same native pointer.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        // A custom query interface is required to return the types which the class implements privately.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Same rule as in SplitView: overridable interfaces and IInspectable are not handled
            // here, and every other id is asked of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef;
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner only, with no fallback to the native object.
        /// </summary>
        private ISplitViewPaneClosingEventArgs CreateDefaultInterface() => (ISplitViewPaneClosingEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISplitViewPaneClosingEventArgs), _inner);
    }
}

/*
 * Wraps a native list control that shows and navigates one item at a time, so managed code can
 * create it, derive from it, compare instances and reach its second interface. There are three
 * construction paths. The public one makes a factory call followed by ComWrappersHelper.Init. The
 * object-reference one narrows an existing reference with As. The protected one serves subclasses
 * and falls back to NativeObject. UseTouchAnimationsForAllNavigation reads and writes through a
 * lazily built IFlipView2 wrapper stored in _lazyInterfaces.
 */
using System;
using WinRT;
using Windows.UI.Xaml.Controls.Primitives;
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a customized list control that supports per-item navigation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipView : Selector, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IFlipViewFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IFlipViewFactory
        {
            private static _IFlipViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IFlipViewFactory Instance => _instance ??= new _IFlipViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<FlipView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFlipViewFactory)));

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

        private global::WinRT.IObjectReference _default => _inner;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IFlipView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set. Otherwise it uses NativeObject, which is the case for
        /// instances built through the DerivedComposed constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance of the <see cref="FlipView"/> class.</summary>
        public FlipView() : base(WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the composition outer, while the exact FlipView type
            // passes null.
            var __this__ = GetType() != typeof(FlipView) ? this : null;
            var __retval = _IFlipViewFactory.Instance.CreateInstance(__this__, out var __innerInstance);
            try
            {
                // The subclass flag is recomputed for Init, which sets _inner through its out
                // parameter.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(FlipView), this, __retval, __innerInstance, out _inner);
                // The default-interface wrapper is created on first read, after _inner already
                // holds its final value.
                _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner));
                // Registers one lazy IFlipView2 entry. It is built over _inner, or over
                // NativeObject when _inner is null, the first time the touch-animation property is
                // used.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
            }
            finally
            {
                // Drops the factory's inner reference on every path, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Returns an instance of the <see cref="FlipView"/> class from a native instance pointer.
        /// </summary>
        /// <param name="thisPtr">Native instance pointer.</param>
        public static global::Windows.UI.Xaml.Controls.FlipView FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.FlipView)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipView>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the <see cref="FlipView"/> class.</summary>
        /// <param name="objRef">Object reference.</param>
        protected internal FlipView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IFlipView's helper type, so _inner points at the
            // default interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IFlipView).GetHelperType()));
            _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView), _inner));
            // Registers the same IFlipView2 entry as the public constructor, so the property works
            // on every construction path.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }

        /// <summary>
        /// Compares native pointers, so wrappers over one native list are equal. A null side counts
        /// as IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(FlipView x, FlipView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FlipView x, FlipView y) => !(x == y);
        /// <summary>
        /// Delegates to ==, so Equals and the operator never disagree.
        /// </summary>
        public override bool Equals(object obj) => obj is FlipView that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclasses chain here. _inner is never assigned, so every wrapper built afterwards goes
        /// through NativeObject.
        /// </summary>
        protected FlipView(WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<IFlipView>(() => (IFlipView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>{{ typeof(IFlipView2), new Lazy<IFlipView2>(() => (IFlipView2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipView2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject))}};
        }

        /// <summary>
        /// Returns true only for the exact FlipView type; subclasses report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipView);

        /// <summary>
        /// The tag argument only picks this overload. The lookup always finds IFlipView2 because
        /// every constructor registers it, and reading Value builds the wrapper once and reuses it.
        /// </summary>
        private IFlipView2 AsInternal(InterfaceTag<IFlipView2> _) => ((Lazy<IFlipView2>)_lazyInterfaces[typeof(IFlipView2)]).Value;
        /// <summary>
        /// Gets or sets a value that indicates whether touch animations are used for all navigation.
        /// </summary>
        public bool UseTouchAnimationsForAllNavigation
        {
            // Each get reads the current native value and caches nothing on the managed side.
            get => AsInternal(default(InterfaceTag<IFlipView2>)).UseTouchAnimationsForAllNavigation;
            // Each set writes straight through to the native object.
            set => AsInternal(default(InterfaceTag<IFlipView2>)).UseTouchAnimationsForAllNavigation = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled path leaves a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the default query handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native list supports the requested IID.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer returned to the caller, and the using block then
                    // disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

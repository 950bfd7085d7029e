/*
 * Wraps a native range-value automation peer so .NET code can create one for a RangeBase owner,
 * rewrap one from a native pointer, or derive from it. Every constructor fills _defaultLazy for
 * the class's own interface and _lazyInterfaces for IRangeValueProvider. All provider members
 * reach the native provider through AsInternal. Equality and hashing use the native pointer from
 * ThisPtr, and GetInterface answers COM queries by asking the native object for any interface that
 * is neither overridable nor IInspectable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), ProjectedRuntimeClass("_default"), ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when a constructor set it; the DerivedComposed constructor never assigns
        /// _inner, so such objects fall back to the native object's own pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"/>
        /// </summary>
        /// <param name="owner"><see cref="global::Windows.UI.Xaml.Controls.Primitives.RangeBase"/></param>
        /// <returns><see cref="global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer"/>
        /// <br />
        /// Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer.RangeBaseAutomationPeer(Windows.UI.Xaml.Controls.Primitives.RangeBase)</returns>
        public RangeBaseAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner) : base(DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object so the native factory composes with it;
            // the exact type passes null and gets a plain instance.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer) ? this : null;
            // The factory returns an owned inner reference through innerInspectable, which the
            // finally block releases even when setup throws.
            var _instance = _IRangeBaseAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var innerInspectable);
            try
            {
                // The first argument tells Init whether a subclass is being built; Init sets
                // _inner, which the lazy wrappers below read.
                ComWrappersHelper.Init(GetType() != typeof(RangeBaseAutomationPeer), this, _instance, innerInspectable, out _inner);
                _defaultLazy = new Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
// Keyed by interface type; AsInternal casts the entry back to Lazy of that same type, so key and
// Lazy type must match. The wrapper is built on first use, from _inner or else the native object.
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Creates a RangeBaseAutomationPeer from a native pointer.
        /// </summary>
        public static new RangeBaseAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<RangeBaseAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal RangeBaseAutomationPeer(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Queries the given reference for this class's interface ID and keeps the result as
            // _inner.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IRangeBaseAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRangeBaseAutomationPeer), _inner));
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Two wrappers over the same native object compare equal even when they are different
        /// managed objects; null on both sides compares equal.
        /// </summary>
        public static bool operator ==(RangeBaseAutomationPeer x, RangeBaseAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(RangeBaseAutomationPeer x, RangeBaseAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is RangeBaseAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Creates a <see cref="RangeBaseAutomationPeer"/>
        protected RangeBaseAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // With no _inner in this path, the default interface is taken from the native object
            // itself.
            _defaultLazy = new Lazy<IRangeBaseAutomationPeer>(() => (IRangeBaseAutomationPeer)new IInspectable(((IWinRTObject)this).NativeObject));
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// True only for the exact class; any subclass reports false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RangeBaseAutomationPeer);
        /// <summary>
        /// The tag argument only picks this overload; the first call creates the provider wrapper
        /// and later calls reuse it.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider)]).Value;

        /// <summary>
        /// The value is passed on without any check against Minimum or Maximum here.
        /// </summary>
        public void SetValue(double value)
            => AsInternal(default).SetValue(value);
        public bool IsReadOnly
        {
            get => AsInternal(default).IsReadOnly;
        }
        /// <summary>
        /// Each getter reads the native provider on every call; no value is cached here.
        /// </summary>
        public double LargeChange
        {
            get => AsInternal(default).LargeChange;
        }
        public double Maximum
        {
            get => AsInternal(default).Maximum;
        }
        public double Minimum
        {
            get => AsInternal(default).Minimum;
        }
        public double SmallChange
        {
            get => AsInternal(default).SmallChange;
        }
        public double Value
        {
            get => AsInternal(default).Value;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled lets the runtime's normal handling answer overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference in ppv, so disposing objRef
                    // afterwards does not invalidate it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IRangeBaseAutomationPeerFactory
        {
            private static _IRangeBaseAutomationPeerFactory _instance;

            public static _IRangeBaseAutomationPeerFactory Instance => _instance ??= new _IRangeBaseAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRangeBaseAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBase>.FromManaged(owner);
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

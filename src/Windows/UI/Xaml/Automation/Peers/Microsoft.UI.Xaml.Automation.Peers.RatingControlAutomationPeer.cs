/*
 * Wraps a native rating-control automation peer so .NET code can create one for a RatingControl
 * owner, rewrap one from a native pointer, or derive from it. Every constructor leaves
 * _lazyInterfaces empty, so the only lazily built wrapper is _defaultLazy for the class's own
 * interface. Equality and hashing compare native pointers via ThisPtr. GetInterface forwards COM
 * queries that are neither overridable nor IInspectable to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00050000)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IRatingControlAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null, as it stays after the
        /// DerivedComposed constructor.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"/>
        /// </summary>
        /// <returns><see cref="global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer"/>
        /// <br />
        /// Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer.RatingControlAutomationPeer(Windows.UI.Xaml.Controls.RatingControl)</returns>
        public RatingControlAutomationPeer(global::Windows.UI.Xaml.Controls.RatingControl owner) : base(DerivedComposed.Instance)
        {
            // Only a subclass hands itself to the factory as outer object; for the exact type null
            // is passed.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer) ? this : null;
            // innerInspectable comes back owned and is released in the finally block whether or
            // not setup succeeds.
            var _instance = _IRatingControlAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var innerInspectable);
            try
            {
                // Init fills _inner, which _defaultLazy reads when first used.
                ComWrappersHelper.Init(GetType() != typeof(RatingControlAutomationPeer), this, _instance, innerInspectable, out _inner);
                _defaultLazy = new Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRatingControlAutomationPeer), _inner));
// Empty: this class exposes no extra provider interface through the lazy table.
_lazyInterfaces = new Dictionary<Type, object>() {  };
            }
            finally
            {
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Creates a RatingControlAutomationPeer from a native pointer.
        /// </summary>
        public static new RatingControlAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null rather than to a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<RatingControlAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal RatingControlAutomationPeer(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // _inner becomes the reference obtained by querying objRef for this class's interface
            // ID.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IRatingControlAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRatingControlAutomationPeer), _inner));
_lazyInterfaces = new Dictionary<Type, object>() {  };
        }

        /// <summary>
        /// Compares native pointers, so separate wrappers of one native object are equal, and two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(RatingControlAutomationPeer x, RatingControlAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(RatingControlAutomationPeer x, RatingControlAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is RatingControlAutomationPeer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Creates a <see cref="RatingControlAutomationPeer"/>
        protected RatingControlAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // Built from the native object, since this path never sets _inner.
            _defaultLazy = new Lazy<IRatingControlAutomationPeer>(() => (IRatingControlAutomationPeer)new IInspectable(((IWinRTObject)this).NativeObject));
_lazyInterfaces = new Dictionary<Type, object>() {  };
        }

        /// <summary>
        /// Only an instance of exactly this class reports true.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RatingControlAutomationPeer);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a reference of its own, so disposing objRef on leaving the
                    // using block leaves it valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IRatingControlAutomationPeerFactory
        {
            private static _IRatingControlAutomationPeerFactory _instance;

            public static _IRatingControlAutomationPeerFactory Instance => _instance ??= new _IRatingControlAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatingControlAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.RatingControl owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.RatingControl>.FromManaged(owner);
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

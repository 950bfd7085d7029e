/*
 * Wraps a native repeat-button automation peer so .NET code can create one for a RepeatButton
 * owner, rewrap one from a native pointer, or derive from it. It also lets clients invoke the
 * button through IInvokeProvider. Each constructor fills _defaultLazy and a one-entry
 * _lazyInterfaces table, and Invoke reaches the native provider through AsInternal, which builds
 * that provider wrapper on first call. Equality uses native pointers from ThisPtr, and
 * GetInterface passes COM queries that are neither overridable nor IInspectable to the native
 * object.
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
    public partial class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IRepeatButtonAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner; the DerivedComposed constructor leaves it null, and then the native
        /// object's pointer is used.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"/>
        /// </summary>
        /// <param name="owner"><see cref="global::Windows.UI.Xaml.Controls.Primitives.RepeatButton"/></param>
        /// <returns><see cref="global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer"/>
        /// <br />
        /// Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer.RepeatButtonAutomationPeer(Windows.UI.Xaml.Controls.Primitives.RepeatButton)</returns>
        public RepeatButtonAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton owner) : base(DerivedComposed.Instance)
        {
            // this is passed as outer object only when a subclass is constructed, so the native
            // instance composes with it.
            var baseInspectable = GetType() != typeof(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer) ? this : null;
            // The returned innerInspectable reference must be released; the finally block does
            // that on success and on failure.
            var _instance = _IRepeatButtonAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var innerInspectable);
            try
            {
                // Init receives whether a subclass is being built and sets _inner, which both lazy
                // wrappers read later.
                ComWrappersHelper.Init(GetType() != typeof(RepeatButtonAutomationPeer), this, _instance, innerInspectable, out _inner);
                _defaultLazy = new Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
// Holds IInvokeProvider as a Lazy keyed by that same type, which AsInternal depends on when it
// casts; the wrapper is built from _inner, or from the native object when _inner is null.
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                Marshal.Release(innerInspectable);
            }
        }

        /// <summary>
        /// Creates a RepeatButtonAutomationPeer from a native pointer.
        /// </summary>
        public static new RepeatButtonAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Zero yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<RepeatButtonAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal RepeatButtonAutomationPeer(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Keeps as _inner the reference that objRef gives for this class's interface ID.
            _inner = objRef.As(GuidGenerator.GetIID(typeof(IRepeatButtonAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)new SingleInterfaceOptimizedObject(typeof(IRepeatButtonAutomationPeer), _inner));
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Native pointers decide equality: two wrappers of one native object are equal, and null
        /// equals null.
        /// </summary>
        public static bool operator ==(RepeatButtonAutomationPeer x, RepeatButtonAutomationPeer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(RepeatButtonAutomationPeer x, RepeatButtonAutomationPeer y) => !(x == y);
        public override bool Equals(object obj) => obj is RepeatButtonAutomationPeer that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// Creates a <see cref="RepeatButtonAutomationPeer"/>
        protected RepeatButtonAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            // This path sets no _inner, so the default interface comes from the native object
            // directly.
            _defaultLazy = new Lazy<IRepeatButtonAutomationPeer>(() => (IRepeatButtonAutomationPeer)new IInspectable(((IWinRTObject)this).NativeObject));
_lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), new Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider), _inner ?? ((IWinRTObject)this).NativeObject)) } };
        }

        /// <summary>
        /// Subclasses always report false here.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RepeatButtonAutomationPeer);
        /// <summary>
        /// The tag only selects this overload; the Lazy makes repeated calls share one provider
        /// wrapper.
        /// </summary>
        private global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider> _) => ((Lazy<global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider>) _lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IInvokeProvider)]).Value;

        /// <summary>
        /// Each call is forwarded to the native provider; nothing here limits or batches repeated
        /// invokes.
        /// </summary>
        public void Invoke()
            => AsInternal(default).Invoke();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // NotHandled for overridable interfaces and IInspectable leaves them to the runtime's
            // own handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference in ppv, so the using block can dispose
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IRepeatButtonAutomationPeerFactory
        {
            private static _IRepeatButtonAutomationPeerFactory _instance;

            public static _IRepeatButtonAutomationPeerFactory Instance => _instance ??= new _IRepeatButtonAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRepeatButtonAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.FromManaged(owner);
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

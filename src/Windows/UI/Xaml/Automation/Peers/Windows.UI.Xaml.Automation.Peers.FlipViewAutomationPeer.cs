/*
 * Wraps a native flip view automation peer. It can be constructed for a FlipView, obtained from a
 * native pointer, or used as the base of a managed subclass. The public constructor composes the
 * native object, passing the managed object as outer only for subclasses, then keeps the default
 * interface in _inner and builds wrappers lazily. Wrappers compare equal when they share a native
 * pointer. COM queries, apart from overridable interfaces and IInspectable, are answered by the
 * native object.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(FlipViewAutomationPeer x, FlipViewAutomationPeer y) => !(x == y);

        /// <summary>
        /// Reads the pointer from _inner if present, else from the native object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"/>
        /// </summary>
        public FlipViewAutomationPeer(global::Windows.UI.Xaml.Controls.FlipView owner) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The outer object is this only when a subclass is being built; the exact type gets a
            // plain native instance.
            var baseInspectable = GetType() != typeof(FlipViewAutomationPeer) ? this : null;
            // The factory also returns an inner reference, owned here and released in the finally
            // block.
            var ptr = FlipViewAutomationPeer._IFlipViewAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, baseInspectable, out var inner);
            try
            {
                // Init assigns _inner before the lazy initialisers run.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(FlipViewAutomationPeer), this, ptr, inner, out _inner);
                _defaultLazy = new global::System.Lazy<IFlipViewAutomationPeer>(() => (IFlipViewAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewAutomationPeer), _inner));
                // Empty because this class exposes no additional interfaces.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Releases inner on both the success and the failure path.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        public static global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Maps a zero pointer to null instead of wrapping it.
            if (thisPtr == IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer>.FromAbi(thisPtr);
        }
    
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"/>
        /// </summary>
        /// <remarks>
        /// This constructor is used to create an instance of the class from a managed object.
        /// </remarks>
        protected internal FlipViewAutomationPeer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the default interface by its helper type's IID.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IFlipViewAutomationPeer).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IFlipViewAutomationPeer>(() => (IFlipViewAutomationPeer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality depends on native pointers only; null on either side is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(FlipViewAutomationPeer x, FlipViewAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is FlipViewAutomationPeer && this == (FlipViewAutomationPeer)obj;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer"/>
        /// </summary>
        protected FlipViewAutomationPeer(global::WinRT.DerivedComposed _) : base(_)
        {
            // Leaves _inner unset and reaches the default interface through an IInspectable over
            // the native object.
            _defaultLazy = new global::System.Lazy<IFlipViewAutomationPeer>(() => (IFlipViewAutomationPeer)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// True only for the exact type, not for managed subclasses.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable go to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means iid is supported by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; objRef is disposed when the block
                    // exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Query failed; ppv remains IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IFlipViewAutomationPeerFactory
        {
            private static _IFlipViewAutomationPeerFactory _instance;

            public static _IFlipViewAutomationPeerFactory Instance => _instance ??= new _IFlipViewAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFlipViewAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.FlipView owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipView>.FromManaged(owner);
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

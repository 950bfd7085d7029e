/*
 * Wraps the system's native automation peer for a capture element. Managed code can create it from
 * its owner control, rebuild it from a native reference, compare it by native identity and pass it
 * across the native boundary. It exposes no provider interfaces of its own, so every constructor
 * leaves the lazy interface dictionary empty and wraps only the default interface, on first use.
 * When _inner is unset, as for subclasses, ThisPtr and GetInterface fall back to the base's native
 * object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClassAttribute("_default")]
    [ObjectReferenceWrapperAttribute(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class CaptureElementAutomationPeer : FrameworkElementAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICaptureElementAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public CaptureElementAutomationPeer(Windows.UI.Xaml.Controls.CaptureElement owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Non-null only for a subclass, which the factory then composes as the outer object;
            // an exact instance passes null.
            var __this = GetType() != typeof(CaptureElementAutomationPeer) ? this : null;
            var __instance = _ICaptureElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                WinRT.ComWrappersHelper.Init(__this is not null, this, __instance, __inner, out _inner);
                _defaultLazy = new Lazy<ICaptureElementAutomationPeer>(() => (ICaptureElementAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICaptureElementAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() {};
            }
            finally
            {
                // The factory's out reference is dropped here even if Init throws.
                Marshal.Release(__inner);
            }
        }

        public static CaptureElementAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Zero yields null; otherwise the marshaller's result is cast, throwing
            // InvalidCastException on a type mismatch.
            if (thisPtr == IntPtr.Zero) return null;
            return (CaptureElementAutomationPeer)WinRT.MarshalInspectable<CaptureElementAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal CaptureElementAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Stores the default interface queried from objRef rather than objRef itself.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ICaptureElementAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<ICaptureElementAutomationPeer>(() => (ICaptureElementAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICaptureElementAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// Compares native pointers, so two managed wrappers of one native peer are equal; two
        /// nulls are equal, and null never equals a live peer.
        /// </summary>
        public static bool operator== (CaptureElementAutomationPeer x, CaptureElementAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator!= (CaptureElementAutomationPeer x, CaptureElementAutomationPeer y) => !(x == y);

        public override bool Equals(object obj) => obj is CaptureElementAutomationPeer that && this == that;

        /// <summary>
        /// Matches ==, so peers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass path: _inner is never set, so the default interface is wrapped straight from
        /// the base's native object.
        /// </summary>
        protected CaptureElementAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICaptureElementAutomationPeer>(() => (ICaptureElementAutomationPeer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// Only an exact instance reports true; subclasses report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CaptureElementAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled with ppv zero, leaving them
            // to the runtime's default lookup.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the query on the native object.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller, so disposing objRef afterwards
                    // does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ICaptureElementAutomationPeerFactory
        {
            private static _ICaptureElementAutomationPeerFactory _instance;

            public static _ICaptureElementAutomationPeerFactory Instance => _instance ??= new _ICaptureElementAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICaptureElementAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.CaptureElement owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CaptureElement>.FromManaged(owner);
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

/*
 * Wraps the system's native automation peer for a checkbox, building on the toggle button peer.
 * Managed code can create it from its owner control, rebuild it from a native reference, compare
 * it by native identity and pass it across the native boundary. Every constructor sets up a lazily
 * created default interface wrapper and an empty interface dictionary, since no extra provider
 * interfaces are wrapped. ThisPtr and GetInterface use _inner when set and the base's native
 * object otherwise.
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
    public partial class CheckBoxAutomationPeer : ToggleButtonAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.ICheckBoxAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public CheckBoxAutomationPeer(Windows.UI.Xaml.Controls.CheckBox owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself to the factory as the outer object; the exact type
            // passes null.
            var __this = GetType() != typeof(CheckBoxAutomationPeer) ? this : null;
            var __instance = _ICheckBoxAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                // Init learns from its first argument whether composition with a managed outer
                // object happened, and fills _inner.
                WinRT.ComWrappersHelper.Init(__this is not null, this, __instance, __inner, out _inner);
                _defaultLazy = new Lazy<ICheckBoxAutomationPeer>(() => (ICheckBoxAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICheckBoxAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() {};
            }
            finally
            {
                // Runs even when Init throws, so the factory's out reference is always released.
                Marshal.Release(__inner);
            }
        }

        public static CheckBoxAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper; a non-matching object from the
            // marshaller fails the cast.
            if (thisPtr == IntPtr.Zero) return null;
            return (CheckBoxAutomationPeer)WinRT.MarshalInspectable<CheckBoxAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal CheckBoxAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps the default interface obtained from objRef, not objRef itself.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ICheckBoxAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<ICheckBoxAutomationPeer>(() => (ICheckBoxAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(ICheckBoxAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// Equality is native pointer identity: distinct wrappers of one native peer are equal,
        /// null equals only null.
        /// </summary>
        public static bool operator== (CheckBoxAutomationPeer x, CheckBoxAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator!= (CheckBoxAutomationPeer x, CheckBoxAutomationPeer y) => !(x == y);

        public override bool Equals(object obj) => obj is CheckBoxAutomationPeer that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, keeping Equals and the hash code consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner unset, so ThisPtr and the default wrapper both use the base's native
        /// object.
        /// </summary>
        protected CheckBoxAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICheckBoxAutomationPeer>(() => (ICheckBoxAutomationPeer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// False for every subclass; true only for this exact class.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CheckBoxAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These interface IDs are not answered from the native object; NotHandled with ppv
            // zero lets the runtime handle them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds on any non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own added reference; the using block then disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ICheckBoxAutomationPeerFactory
        {
            private static _ICheckBoxAutomationPeerFactory _instance;

            public static _ICheckBoxAutomationPeerFactory Instance => _instance ??= new _ICheckBoxAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICheckBoxAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.CheckBox owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CheckBox>.FromManaged(owner);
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

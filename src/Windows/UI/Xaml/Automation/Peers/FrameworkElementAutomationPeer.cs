using ABI.Windows.UI.Xaml.Automation.Provider;
using ABI.Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
#if NET
    [SupportedOSPlatform("Windows10.0.10240.0")]
#endif
    public partial class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFrameworkElementAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(FrameworkElementAutomationPeer x, FrameworkElementAutomationPeer y) => !(x == y);


        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public FrameworkElementAutomationPeer(global::Windows.UI.Xaml.FrameworkElement owner) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            var __interface = GetType() != typeof(FrameworkElementAutomationPeer);
            var __this = __interface ? this : null;
            var __instance = _IFrameworkElementAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__interface, this, __instance, __inner, out this._inner);
                _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() { };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="FrameworkElementAutomationPeer" /> from a native object pointer for the key interface (first [Default] interface or statically constructible [contractversion] interface).
        /// This also adds a reference to the native object's lifetime.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object that the FrameworkElementAutomationPeer will wrap.</param>
        /// <returns><see cref="FrameworkElementAutomationPeer" /> instance that wraps the native object pointer provided in the <paramref name="thisPtr" /> parameter.</returns>
        /// <remarks>
        /// Use this method to construct a projected Windows Runtime type around a native object pointer.
        /// </remarks>
        public static new FrameworkElementAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return (FrameworkElementAutomationPeer)global::WinRT.MarshalInspectable<FrameworkElementAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FrameworkElementAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFrameworkElementAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameworkElementAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }

        /// <summary>
        /// Checks for referential equality.
        /// Two instances are said to be equal if they have the exact same this pointer.
        /// </summary>
        /// <param name="x">The left-hand operand.</param>
        /// <param name="y">The right-hand operand.</param>
        /// <returns>
        /// True if instances are equal, otherwise false.
        /// </returns>
        public static bool operator ==(FrameworkElementAutomationPeer x, FrameworkElementAutomationPeer y)
        {
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj is FrameworkElementAutomationPeer other) && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Used as a replacement for the default constructor for WinRT types.
        /// </summary>
        protected FrameworkElementAutomationPeer(global::WinRT.DerivedComposed _) :
            base(_)
        {
            _defaultLazy = new global::System.Lazy<IFrameworkElementAutomationPeer>(() => (IFrameworkElementAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FrameworkElementAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Check whether the type is an implementation of a authored type and that authored type is the winrt type
            // and QI for that interface would return E_NOINTERFACE. Otherwise we return NotHandled to delegate
            // the QI implementation to the CCW.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        internal sealed class _IFrameworkElementAutomationPeerFactory
        {
            private static _IFrameworkElementAutomationPeerFactory _instance;

            public static _IFrameworkElementAutomationPeerFactory Instance => _instance ??= new _IFrameworkElementAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFrameworkElementAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.FrameworkElement owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromManaged(owner);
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

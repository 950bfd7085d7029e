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
    public partial class FlipViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        public static bool operator !=(FlipViewItemDataAutomationPeer x, FlipViewItemDataAutomationPeer y) => !(x == y);


        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public FlipViewItemDataAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            var __interface = GetType() != typeof(FlipViewItemDataAutomationPeer);
            var __this = __interface ? this : null;
            var __instance = _IFlipViewItemDataAutomationPeerFactory.Instance.CreateInstanceWithParentAndItem(item, parent, __this, out var __inner);
            try
            {
                global::WinRT.ComWrappersHelper.Init(__interface, this, __instance, __inner, out this._inner);
                _defaultLazy = new global::System.Lazy<IFlipViewItemDataAutomationPeer>(() => (IFlipViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItemDataAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__inner);
            }
        }

        /// <summary>
        /// Creates a <see cref="FlipViewItemDataAutomationPeer" /> from a native object pointer for the key interface (first [Default] interface or statically constructible [contractversion] interface).
        /// This also adds a reference to the native object's lifetime.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object that the FlipViewItemDataAutomationPeer will wrap.</param>
        /// <returns><see cref="FlipViewItemDataAutomationPeer" /> instance that wraps the native object pointer provided in the <paramref name="thisPtr" /> parameter.</returns>
        /// <remarks>
        /// Use this method to construct a projected Windows Runtime type around a native object pointer.
        /// </remarks>
        public static new FlipViewItemDataAutomationPeer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return (FlipViewItemDataAutomationPeer)global::WinRT.MarshalInspectable<FlipViewItemDataAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal FlipViewItemDataAutomationPeer(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IFlipViewItemDataAutomationPeer))));
            _defaultLazy = new global::System.Lazy<IFlipViewItemDataAutomationPeer>(() => (IFlipViewItemDataAutomationPeer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItemDataAutomationPeer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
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
        public static bool operator ==(FlipViewItemDataAutomationPeer x, FlipViewItemDataAutomationPeer y)
        {
            return ((x is null) ? IntPtr.Zero : x.ThisPtr) == ((y is null) ? IntPtr.Zero : y.ThisPtr);
        }
        public override bool Equals(object obj)
        {
            return (obj is FlipViewItemDataAutomationPeer other) && this == other;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Used as a replacement for the default constructor for WinRT types.
        /// </summary>
        protected FlipViewItemDataAutomationPeer(global::WinRT.DerivedComposed _) :
            base(_)
        {
            _defaultLazy = new global::System.Lazy<IFlipViewItemDataAutomationPeer>(() => (IFlipViewItemDataAutomationPeer)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { { typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), new global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>(() => (global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) } };
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewItemDataAutomationPeer);

        private global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider AsInternal(InterfaceTag<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider)]).Value;

        public void ScrollIntoView()
        {
            AsInternal(default).ScrollIntoView();
        }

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

        internal sealed class _IFlipViewItemDataAutomationPeerFactory
        {
            private static _IFlipViewItemDataAutomationPeerFactory _instance;

            public static _IFlipViewItemDataAutomationPeerFactory Instance => _instance ??= new _IFlipViewItemDataAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFlipViewItemDataAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithParentAndItem(object item, global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent, object baseInterface, out global::System.IntPtr innerInterface)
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
                    __parent = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer>.FromManaged(parent);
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
}

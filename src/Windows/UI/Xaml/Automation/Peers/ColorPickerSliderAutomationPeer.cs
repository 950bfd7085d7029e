/*
 * Wraps the system's native automation peer for a colour picker slider, building on the slider
 * peer. Managed code can create it from its owner control, rebuild it from a native reference,
 * compare it by native identity and pass it across the native boundary. No provider interfaces are
 * added, so each constructor leaves the interface dictionary empty and only the default interface
 * is wrapped lazily. ThisPtr, equality and GetInterface go through _inner when present and through
 * the base's native object for subclasses.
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
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ColorPickerSliderAutomationPeer : SliderAutomationPeer, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IColorPickerSliderAutomationPeer> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public ColorPickerSliderAutomationPeer(Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider owner) : base(WinRT.DerivedComposed.Instance)
        {
            // Set only when a subclass is constructed, so the factory can use it as the outer
            // object of the native peer.
            var __this = GetType() != typeof(ColorPickerSliderAutomationPeer) ? this : null;
            var __instance = _IColorPickerSliderAutomationPeerFactory.Instance.CreateInstanceWithOwner(owner, __this, out var __inner);
            try
            {
                // Init fills _inner from the factory results, told by its first argument whether a
                // managed outer object was involved.
                WinRT.ComWrappersHelper.Init(__this is not null, this, __instance, __inner, out _inner);
                _defaultLazy = new Lazy<IColorPickerSliderAutomationPeer>(() => (IColorPickerSliderAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(IColorPickerSliderAutomationPeer), _inner));
                _lazyInterfaces = new Dictionary<Type, object>() {};
            }
            finally
            {
                // Released in finally so the factory's out reference is dropped on both success
                // and failure of Init.
                Marshal.Release(__inner);
            }
        }

        public static ColorPickerSliderAutomationPeer FromAbi(IntPtr thisPtr)
        {
            // Null for a zero pointer; otherwise the marshalled object is cast, throwing
            // InvalidCastException if it is another type.
            if (thisPtr == IntPtr.Zero) return null;
            return (ColorPickerSliderAutomationPeer)WinRT.MarshalInspectable<ColorPickerSliderAutomationPeer>.FromAbi(thisPtr);
        }

        protected internal ColorPickerSliderAutomationPeer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner receives the default interface queried from objRef.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IColorPickerSliderAutomationPeer).GetHelperType()));
            _defaultLazy = new Lazy<IColorPickerSliderAutomationPeer>(() => (IColorPickerSliderAutomationPeer)new WinRT.SingleInterfaceOptimizedObject(typeof(IColorPickerSliderAutomationPeer), _inner));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// Two wrappers of one native peer compare equal; null maps to IntPtr.Zero, so only null
        /// equals null.
        /// </summary>
        public static bool operator== (ColorPickerSliderAutomationPeer x, ColorPickerSliderAutomationPeer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator!= (ColorPickerSliderAutomationPeer x, ColorPickerSliderAutomationPeer y) => !(x == y);

        public override bool Equals(object obj) => obj is ColorPickerSliderAutomationPeer that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal peers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// With _inner unset here, the default interface is wrapped from the base's native object.
        /// </summary>
        protected ColorPickerSliderAutomationPeer(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IColorPickerSliderAutomationPeer>(() => (IColorPickerSliderAutomationPeer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>() {};
        }

        /// <summary>
        /// Reports true only for an exact instance of this class.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(ColorPickerSliderAutomationPeer);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back as NotHandled with ppv zero,
            // so the runtime's default lookup decides them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference, so ppv stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Neither branch matched, so ppv stays zero and the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IColorPickerSliderAutomationPeerFactory
        {
            private static _IColorPickerSliderAutomationPeerFactory _instance;

            public static _IColorPickerSliderAutomationPeerFactory Instance => _instance ??= new _IColorPickerSliderAutomationPeerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorPickerSliderAutomationPeerFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithOwner(global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider owner, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __owner = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __owner = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ColorPickerSlider>.FromManaged(owner);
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

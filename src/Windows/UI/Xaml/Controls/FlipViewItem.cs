/*
 * Wraps a native selectable item of the one-item-at-a-time list, exposing nothing beyond what it
 * inherits from SelectorItem. Construction follows three paths. A factory call plus
 * ComWrappersHelper.Init serves new objects, narrowing with As serves existing references, and a
 * NativeObject fallback serves subclasses. Equality, hashing and interface queries all rest on the
 * native pointer.
 */
using System;
using WinRT;
using Windows.UI.Xaml.Controls.Primitives;
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents a selectable item in a FlipView control.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class FlipViewItem : SelectorItem, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IFlipViewItemFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IFlipViewItemFactory
        {
            private static _IFlipViewItemFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IFlipViewItemFactory Instance => _instance ??= new _IFlipViewItemFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<FlipViewItem>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IFlipViewItemFactory)));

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
        private readonly global::System.Lazy<IFlipViewItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when a constructor assigned it, and otherwise falls back to the pointer of
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates an instance of the <see cref="FlipViewItem"/> class.</summary>
        public FlipViewItem() : base(WinRT.DerivedComposed.Instance)
        {
            // Only a subclass passes itself as the composition outer; the exact FlipViewItem type
            // passes null.
            var __this__ = GetType() != typeof(FlipViewItem) ? this : null;
            // The factory hands back both the new instance and an inner pointer, and both are used
            // by Init.
            var __retval = _IFlipViewItemFactory.Instance.CreateInstance(__this__, out var __innerInstance);
            try
            {
                // Init receives the subclass flag and sets _inner through its out parameter.
                WinRT.ComWrappersHelper.Init(GetType() != typeof(FlipViewItem), this, __retval, __innerInstance, out _inner);
                _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner));
                // The dictionary is empty because the item adds no interface that needs a lazy
                // wrapper.
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases the factory's inner reference whether or not Init succeeded.
                global::System.Runtime.InteropServices.Marshal.Release(__innerInstance);
            }
        }

        /// <summary>
        /// Returns an instance of the <see cref="FlipViewItem"/> class from a native instance pointer.
        /// </summary>
        /// <param name="thisPtr">Native instance pointer.</param>
        public static global::Windows.UI.Xaml.Controls.FlipViewItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.UI.Xaml.Controls.FlipViewItem)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.FlipViewItem>.FromAbi(thisPtr);

        /// <summary>Creates an instance of the <see cref="FlipViewItem"/> class.</summary>
        /// <param name="objRef">Object reference.</param>
        protected internal FlipViewItem(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IFlipViewItem's helper type, so _inner holds the
            // default interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IFlipViewItem).GetHelperType()));
            _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IFlipViewItem), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Wrappers over one native item compare equal. A null side counts as a zero pointer, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(FlipViewItem x, FlipViewItem y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FlipViewItem x, FlipViewItem y) => !(x == y);
        public override bool Equals(object obj) => obj is FlipViewItem that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclasses chain here and leave _inner null, so the default wrapper is built over
        /// NativeObject as a plain IInspectable.
        /// </summary>
        protected FlipViewItem(WinRT.DerivedComposed derived) : base(derived)
        {
            _defaultLazy = new Lazy<IFlipViewItem>(() => (IFlipViewItem)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Returns true only for the exact FlipViewItem type.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(FlipViewItem);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled early for IInspectable and for overridable IIDs, with ppv already
            // zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native item supports the IID; otherwise
            // NotHandled is returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives the pointer from GetRef, and disposing objRef drops this
                    // method's temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

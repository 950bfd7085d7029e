/*
 * Wraps the native page base type so managed pages can derive from it and take part in navigation.
 * Every constructor registers a lazy IPageOverrides view in _lazyInterfaces; it uses _inner or, on
 * the composition path where _inner stays unset, the native object. The three virtual navigation
 * methods forward to that view, so a subclass that calls the base method reaches the native
 * behavior. IsOverridableInterface adds the IPageOverrides IID, which makes the query-interface
 * handler leave that interface to the runtime, so native callers can discover managed overrides.
 */
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 657
#pragma warning disable 659

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Windows.UI.Xaml.Data;
using model = global::Windows.UI.Xaml.Controls;
using IInspectable = global::WinRT.IInspectable;
using static WinRT.ExceptionHelpers;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class /* Windows.UI.Xaml.Controls. */Page : global::Windows.UI.Xaml.Controls.UserControl, IPageOverrides, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IPageFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IPageFactory
        {
            private static _IPageFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPageFactory Instance => _instance ??= new _IPageFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Page>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPageFactory)));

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

        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IPage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };

        /// <summary>
        /// Default-interface reference, set by the public and object-reference constructors only.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        private IPage _default => _defaultLazy.Value;
        void IPageOverrides.OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedFrom(e);
        void IPageOverrides.OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e) => OnNavigatedTo(e);
        void IPageOverrides.OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e) => OnNavigatingFrom(e);
        /// <summary>
        /// Every constructor registers this key, so the lookup and cast succeed; the view is
        /// created on the first call and reused after that.
        /// </summary>
        private IPageOverrides AsInternal(InterfaceTag<IPageOverrides> _) => ((global::System.Lazy<IPageOverrides>)_lazyInterfaces[typeof(IPageOverrides)]).Value;

        /// <summary>
        /// Address behind ==, Equals and GetHashCode; falls back to the native object when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        public /* Windows.UI.Xaml.Controls. */Page() :
            base(WinRT.DerivedComposed.Instance)
        {
            // Check that we're not in the base-most type of the hierarchy.
            bool users_type = GetType() != typeof(Page);

            // If the user is the one instantiating us, use managed code constructor instead of WinRT-derived.
            object baseInterface = users_type ? this : null;
            // Example: class MainPage : Page makes users_type true, so the MainPage instance is
            // passed as the outer object; new Page() passes null. inner comes back owned by this
            // constructor.
            var instance = Page._IPageFactory.Instance.CreateInstance(baseInterface, out var inner);
            try
            {
                // Fills _inner before the lazies below can run, since both read it when first
                // evaluated.
                WinRT.ComWrappersHelper.Init(users_type, this, instance, inner, out _inner);
                _defaultLazy = new(() => (IPage)new WinRT.SingleInterfaceOptimizedObject(typeof(IPage), _inner));
                // The IPageOverrides entry falls back to the native object, so the same lazy works
                // if _inner is null.
                _lazyInterfaces = new()
                {
                    { typeof(IPageOverrides), new global::System.Lazy<IPageOverrides>(() => (IPageOverrides)new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
                };
            }
            finally
            {
                // Drops the factory's reference on every path, including a throw from Init.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        
        public static global::Windows.UI.Xaml.Controls.Page FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default(global::System.IntPtr))
            {
                return default;
            }

            return WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Page>.FromAbi(thisPtr);
        }

        protected internal Page(WinRT.IObjectReference objRef) :
            base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the IID of IPage, taken from its helper type, before any lazy
            // reads _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IPage))));
            _defaultLazy = new(() => (IPage)new WinRT.SingleInterfaceOptimizedObject(typeof(IPage), _inner));
            _lazyInterfaces = new()
            {
                { typeof(IPageOverrides), new global::System.Lazy<IPageOverrides>(() => (IPageOverrides)new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

        /// <summary>
        /// Returns whether the underlying native COM object <paramref name="x"/> points to is the same one that <paramref name="y"/> points to.
        /// </summary>
        /// <param name="x">An instance of the projected interface.</param>
        /// <param name="y">An instance of the projected interface.</param>
        /// <returns>True if both point to the same underlying native COM object, false otherwise.</returns>
        public static bool operator ==(Page x, Page y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Page x, Page y) => !(x == y);
        /// <summary>
        /// Determines whether the specified <see cref="object"/>, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="object"/> to compare with this instance.</param>
        /// <returns><c>true</c> if the specified <see cref="object"/> is equal to this instance; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is Page that && this == that;
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected Page(WinRT.DerivedComposed _) : base(_)
        {
            // On this path _inner is never set: the default interface wraps the native object as
            // IInspectable, and the IPageOverrides lazy relies on its fallback.
            _defaultLazy = new(() => (IPage) new WinRT.IInspectable(((WinRT.IWinRTObject) this).NativeObject));
            _lazyInterfaces = new()
            {
                { typeof(IPageOverrides), new global::System.Lazy<IPageOverrides>(() => (IPageOverrides)new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

    /// <summary>
    /// True only for an exact Page; subclasses report false.
    /// </summary>
    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Page);
        /// <summary>
        /// Forwards to the native implementation through IPageOverrides; a subclass override that
        /// skips the base call also skips that native step.
        /// </summary>
        protected virtual void OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            AsInternal(new InterfaceTag<IPageOverrides>()).OnNavigatedFrom(e);
        }
        /// <summary>
        /// Same forwarding for arrival at a page; the view is shared and created on first use.
        /// </summary>
        protected virtual void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e)
        {
            AsInternal(new InterfaceTag<IPageOverrides>()).OnNavigatedTo(e);
        }
        /// <summary>
        /// Same forwarding for the navigating-from notification, which receives the cancelable
        /// event data.
        /// </summary>
        protected virtual void OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e)
        {
            AsInternal(new InterfaceTag<IPageOverrides>()).OnNavigatingFrom(e);
        }
        /// <summary>
        /// Example: for the IPageOverrides IID this returns true without asking the base, and any
        /// other IID is decided by base.IsOverridableInterface. A true result makes GetInterface
        /// answer NotHandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return WinRT.GuidGenerator.GetIID(typeof(global::ABI.Windows.UI.Xaml.Controls.IPageOverrides)) == iid || base.IsOverridableInterface(iid);
        }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // ppv stays zero unless the native query below succeeds.
        ppv = default;
        // If this is an overridable interface for this type, return so the runtime can discover overrides.
        // If this is the IInspectable, IUnknown, or any other implemented COM interfaces, return so CCW QI on the runtime can find those.
        // Everything else is either a base class interface or user-defined that can be marshaled as is. Try to QI the
        // already wrapped native object and return the interface if it supports it. This enables scenarios like returning one instance
        // of a deeper derived type (without having to type annotate the exact type name) go across the ABI and still have derived APIs accessible.
        if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        else if (((WinRT.IWinRTObject) this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        {
            using (objRef)
            {
                // GetRef gives the caller its own reference in ppv before objRef is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        // The native object rejected the IID; ppv stays zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }

        /// <summary>
        /// Reads _inner with no fallback, unlike the overrides factories below.
        /// </summary>
        IPage CreateDefaultInterface()
        {
            return (IPage) new WinRT.SingleInterfaceOptimizedObject(typeof(IPage), _inner);
        }
        /// <summary>
        /// Falls back to the native object when _inner is null; the composition and derived
        /// variants below have the same body.
        /// </summary>
        IPageOverrides CreateOverridesInterface()
        {
            return (IPageOverrides) new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        IPage CreateDefaultInterfaceForComposition()
        {
            return (IPage) new WinRT.SingleInterfaceOptimizedObject(typeof(IPage), _inner);
        }
        IPageOverrides CreateOverridesInterfaceForComposition()
        {
            return (IPageOverrides) new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
        IPageOverrides CreateOverridesInterfaceForDerived()
        {
            return (IPageOverrides) new WinRT.SingleInterfaceOptimizedObject(typeof(IPageOverrides), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        }
    }
}

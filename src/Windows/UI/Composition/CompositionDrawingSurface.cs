/*
 * Wraps a native composition drawing surface so managed code can read its pixel size, resize it
 * and scroll its contents. FromAbi turns a raw pointer into a wrapper. The constructors store the
 * native reference and register lazily built interface views in _lazyInterfaces, and each public
 * member fetches the matching view and forwards the call to it. Identity, equality and hashing all
 * rest on ThisPtr, and GetInterface answers native interface queries by asking the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Composition
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public partial class CompositionDrawingSurface :
        CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionDrawingSurface> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity: _inner when the reference-taking constructor set it,
        /// otherwise the runtime's own native object, which is what instances built through the
        /// DerivedComposed constructor use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static CompositionDrawingSurface FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionDrawingSurface>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference with As to the default interface's IID, so _inner holds that
        /// interface. Nothing else is queried here: the default view and both secondary views are
        /// wrapped in Lazy, so each SingleInterfaceOptimizedObject is built on first use and reused
        /// afterwards.
        /// </summary>
        protected internal CompositionDrawingSurface(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICompositionDrawingSurface))));
            _defaultLazy = new Lazy<ICompositionDrawingSurface>(() => (ICompositionDrawingSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionDrawingSurface), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.ICompositionSurface), new Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances. Null counts as pointer zero, so null == null is true and
        /// null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CompositionDrawingSurface x, CompositionDrawingSurface y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionDrawingSurface x, CompositionDrawingSurface y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionDrawingSurface that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by managed subclasses. _inner is left unset, so ThisPtr and every lazy view fall
        /// back to NativeObject, and the default view is an IInspectable over that object.
        /// </summary>
        protected CompositionDrawingSurface(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<ICompositionDrawingSurface>(() => (ICompositionDrawingSurface)new WinRT.IInspectable(((IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>
            {
                { typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), new Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>(() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
                { typeof(global::Windows.UI.Composition.ICompositionSurface), new Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((WinRT.IWinRTObject) this).NativeObject)) },
            };
        }

        /// <summary>
        /// True only when the runtime type is exactly CompositionDrawingSurface, so any subclass
        /// instance reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionDrawingSurface);

        /// <summary>
        /// The default InterfaceTag argument carries no data and only selects this overload. The
        /// lookup casts the stored entry to its Lazy type, and the first call creates the
        /// ICompositionDrawingSurface2 wrapper that later calls reuse.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionDrawingSurface2 AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2> _) => ((Lazy<global::Windows.UI.Composition.ICompositionDrawingSurface2>) _lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2)]).Value;
        /// <summary>
        /// These members all go through ICompositionDrawingSurface2, and their attributes name a
        /// newer OS build than the class itself, so code targeting only the class's build gets
        /// platform analyzer warnings for them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Graphics.SizeInt32 SizeInt32
        {
            get => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).SizeInt32;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Resize(global::Windows.Graphics.SizeInt32 sizePixels) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).Resize(sizePixels);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).Scroll(offset);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).Scroll(offset, scrollRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).ScrollWithClip(offset, clipRect);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect) => AsInternal(default(InterfaceTag<global::Windows.UI.Composition.ICompositionDrawingSurface2>)).ScrollWithClip(offset, clipRect, scrollRect);
        /// <summary>
        /// Same lookup as the overload above, for the ICompositionSurface entry that both
        /// constructors register.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionSurface AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSurface> _) => ((Lazy<global::Windows.UI.Composition.ICompositionSurface>) _lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionSurface)]).Value;

        /// <summary>
        /// ppv is cleared first so every NotHandled exit hands back null. IInspectable and
        /// interfaces that IsOverridableInterface accepts are declined and left to default
        /// handling. Any other IID is queried on the native object, and a non-negative HRESULT
        /// means the object supports it.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef) { ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICompositionDrawingSurface CreateDefaultInterface() => (global::Windows.UI.Composition.ICompositionDrawingSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface), _inner);

        /// <summary>
        /// This helper and the ones after it each build a fresh, uncached wrapper for one
        /// interface, using _inner when set and NativeObject otherwise.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionDrawingSurface2 CreateDrawingSurface2Interface() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);

        private global::Windows.UI.Composition.ICompositionSurface CreateSurfaceInterface() => (global::Windows.UI.Composition.ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);

        private global::Windows.UI.Composition.ICompositionDrawingSurface2 CreateDrawingSurface2InterfaceForComposed() => (global::Windows.UI.Composition.ICompositionDrawingSurface2)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);

        private global::Windows.UI.Composition.ICompositionSurface CreateSurfaceInterfaceForComposed() => (global::Windows.UI.Composition.ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);
    }
}

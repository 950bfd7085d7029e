/*
 * Wraps five native composition objects so managed code can hold them, compare them and cast them
 * to their interfaces. Each wrapper is built in one of two ways: from an object reference, which
 * is narrowed to the class's own interface and kept in _inner, or through a derived-composed
 * constructor that leaves _inner unset and relies on the IWinRTObject native object instead.
 * FromAbi turns a raw pointer into a wrapper, and the equality members compare the native pointer
 * reached through ThisPtr. GetInterface answers runtime interface queries by forwarding them to
 * the native object. Interface wrappers are built lazily on first use, not at construction.
 */
using WinRT;
using System;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class CompositionTarget :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionTarget> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.ICompositionTarget _default => _defaultLazy.Value;

        public static bool operator !=(CompositionTarget x, CompositionTarget y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner, which only the object-reference constructor sets; after the
        /// derived-composed constructor _inner is unset, so the pointer comes from the IWinRTObject
        /// native object instead. The equality operator and GetHashCode both read this value.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public new unsafe static CompositionTarget FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null rather than a wrapper; any other pointer is handed to
            // MarshalInspectable, which returns a CompositionTarget for that native object.
            if (thisPtr == IntPtr.Zero) return default;

            return MarshalInspectable<global::Windows.UI.Composition.CompositionTarget>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passing DerivedComposed.Instance to the base, rather than objRef, means the reference is
        /// narrowed only here. It is queried for the IID derived from the helper type of
        /// ICompositionTarget, and the narrowed reference becomes _inner.
        /// </summary>
        protected internal CompositionTarget(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionTarget))));
            // Nothing is built yet: the default interface object is created the first time
            // _defaultLazy.Value is read, and it wraps _inner directly.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionTarget>(() => (global::Windows.UI.Composition.ICompositionTarget)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionTarget), _inner));
            // Left empty because this class registers no extra interfaces, unlike
            // CompositionVisualSurface below.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Both sides map null to IntPtr.Zero, so two null references compare equal. Two distinct
        /// wrappers over the same native pointer also compare equal, even though they are different
        /// managed objects.
        /// </summary>
        public static bool operator ==(CompositionTarget x, CompositionTarget y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Only another CompositionTarget can be equal; null or any other type gives false before
        /// the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionTarget other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used when a managed subclass composes the native object: _inner stays unset, so ThisPtr
        /// and the default interface both come from the IWinRTObject native object.
        /// </summary>
        protected CompositionTarget(WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionTarget>(() => (global::Windows.UI.Composition.ICompositionTarget)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// True only when the runtime type is exactly CompositionTarget; an instance of any
        /// subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionTarget);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starting at zero means every NotHandled return leaves the caller without a pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here and left to the runtime's
            // default handling, so they never reach the native object through this method.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more means the native object
            // supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the reference that GetRef returns, for the caller to own; the
                    // using block then disposes the temporary objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object does not support iid, so the query is reported as not handled and
            // ppv stays zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class CompositionTransform :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionTransform> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.ICompositionTransform _default => _defaultLazy.Value;

        public static bool operator !=(CompositionTransform x, CompositionTransform y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer source as CompositionTarget: _inner when built from a reference, otherwise
        /// the native object of a derived-composed instance.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public new unsafe static CompositionTransform FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of asking MarshalInspectable to wrap it.
            if (thisPtr == IntPtr.Zero) return default;

            return MarshalInspectable<global::Windows.UI.Composition.CompositionTransform>.FromAbi(thisPtr);
        }

        protected internal CompositionTransform(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the reference to ICompositionTransform; the wrapper's default interface and
            // pointer identity both follow from this _inner.
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionTransform))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionTransform>(() => (global::Windows.UI.Composition.ICompositionTransform)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionTransform), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Null on both sides gives true, null on one side gives false, and otherwise the two
        /// native pointers decide.
        /// </summary>
        public static bool operator ==(CompositionTransform x, CompositionTransform y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionTransform other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CompositionTransform(WinRT.DerivedComposed _) : base(_)
        {
            // For a composed subclass the default interface is an IInspectable over the native
            // object, not a view of _inner, which this path never sets.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionTransform>(() => (global::Windows.UI.Composition.ICompositionTransform)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// A subclass of CompositionTransform reports false here, since the test is exact type
        /// equality, not assignability.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionTransform);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // The same early decline as in CompositionTarget: overridable interfaces and
            // IInspectable get NotHandled without touching the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On success the caller gets its own reference through GetRef, and the temporary
            // objRef is disposed on leaving the using block.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionViewBox :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionViewBox> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.ICompositionViewBox _default => _defaultLazy.Value;

        public static bool operator !=(CompositionViewBox x, CompositionViewBox y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// CompositionViewBox is sealed and the only constructor shown sets _inner, so for
        /// instances built there the pointer comes from _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public new unsafe static CompositionViewBox FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null; MarshalInspectable is only called for a non-zero pointer.
            if (thisPtr == IntPtr.Zero) return default;

            return MarshalInspectable<global::Windows.UI.Composition.CompositionViewBox>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Internal rather than protected internal, since the class is sealed and has no subclasses
        /// to call it; it narrows the reference to ICompositionViewBox.
        /// </summary>
        internal CompositionViewBox(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionViewBox))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionViewBox>(() => (global::Windows.UI.Composition.ICompositionViewBox)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionViewBox), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native identity: two CompositionViewBox wrappers created separately for one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(CompositionViewBox x, CompositionViewBox y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionViewBox other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Declined interfaces fall through to the runtime with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other iid to the native object and succeeds on a non-negative HRESULT.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public partial class CompositionVirtualDrawingSurface :
        global::Windows.UI.Composition.CompositionDrawingSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionVirtualDrawingSurface> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.ICompositionVirtualDrawingSurface _default => _defaultLazy.Value;

        public static bool operator !=(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => !(x == y);

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Works whether or not _inner was set, so identity also holds for composed subclasses of
        /// this surface.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public new unsafe static CompositionVirtualDrawingSurface FromAbi(IntPtr thisPtr)
        {
            // Zero maps to null, so callers must handle a null CompositionVirtualDrawingSurface.
            if (thisPtr == IntPtr.Zero) return default;

            return MarshalInspectable<global::Windows.UI.Composition.CompositionVirtualDrawingSurface>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Although the base is CompositionDrawingSurface, it still receives
        /// DerivedComposed.Instance, so the reference is narrowed only here, to
        /// ICompositionVirtualDrawingSurface.
        /// </summary>
        protected internal CompositionVirtualDrawingSurface(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionVirtualDrawingSurface>(() => (global::Windows.UI.Composition.ICompositionVirtualDrawingSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Because identity is the native pointer, this compares the underlying surfaces rather
        /// than the managed wrappers.
        /// </summary>
        public static bool operator ==(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionVirtualDrawingSurface other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        protected CompositionVirtualDrawingSurface(WinRT.DerivedComposed _) : base(_)
        {
            // The composed path wraps the native object as IInspectable for the default interface,
            // because _inner is never set on this path.
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionVirtualDrawingSurface>(() => (global::Windows.UI.Composition.ICompositionVirtualDrawingSurface)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>
        /// Only an exact CompositionVirtualDrawingSurface reports true; a managed subclass reports
        /// false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionVirtualDrawingSurface);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Unsupported iids leave ppv zero and return NotHandled at the end of the method.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class CompositionVisualSurface :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionVisualSurface> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.ICompositionVisualSurface _default => _defaultLazy.Value;

        public static bool operator !=(CompositionVisualSurface x, CompositionVisualSurface y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner when set; otherwise it reads the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public new unsafe static CompositionVisualSurface FromAbi(IntPtr thisPtr)
        {
            // Null comes back for a zero pointer; otherwise MarshalInspectable produces the
            // CompositionVisualSurface.
            if (thisPtr == IntPtr.Zero) return default;

            return MarshalInspectable<global::Windows.UI.Composition.CompositionVisualSurface>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the reference to ICompositionVisualSurface and also registers the
        /// ICompositionSurface view the class declares.
        /// </summary>
        internal CompositionVisualSurface(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionVisualSurface))));
            _defaultLazy = new Lazy<global::Windows.UI.Composition.ICompositionVisualSurface>(() => (global::Windows.UI.Composition.ICompositionVisualSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionVisualSurface), _inner));
            // The one entry maps ICompositionSurface to a Lazy that wraps _inner, or the native
            // object when _inner is unset, and is built only when AsInternal first reads it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>()
            {
                { typeof(global::Windows.UI.Composition.ICompositionSurface), new Lazy<global::Windows.UI.Composition.ICompositionSurface>(() => (global::Windows.UI.Composition.ICompositionSurface)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionSurface), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Null maps to IntPtr.Zero on either side before the native pointers are compared.
        /// </summary>
        public static bool operator ==(CompositionVisualSurface x, CompositionVisualSurface y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionVisualSurface other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only selects this overload by type and its value is never read; the
        /// cast assumes the dictionary entry is the Lazy added in the constructor.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionSurface AsInternal(InterfaceTag<global::Windows.UI.Composition.ICompositionSurface> _) => ((Lazy<global::Windows.UI.Composition.ICompositionSurface>)_lazyInterfaces[typeof(global::Windows.UI.Composition.ICompositionSurface)]).Value;

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For any other iid the native object decides: a non-negative HRESULT hands a
            // reference to the caller, and otherwise NotHandled is returned with ppv zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

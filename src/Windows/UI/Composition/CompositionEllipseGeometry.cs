/*
 * Wraps a native ellipse geometry used as a composition shape, giving managed code pointer-based
 * identity and native interface queries. Its attributes require a later OS build and API contract
 * than the other wrappers here. Sealed, with one internal constructor that narrows the native
 * reference and defers its default view.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CompositionEllipseGeometry :
        CompositionGeometry,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionEllipseGeometry> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner when set, otherwise NativeObject; this is the value that == and GetHashCode use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static CompositionEllipseGeometry FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionEllipseGeometry>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the default interface's IID and registers no secondary interface
        /// views. The default view is built only when first needed.
        /// </summary>
        internal CompositionEllipseGeometry(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(ICompositionEllipseGeometry))));
            _defaultLazy = new Lazy<ICompositionEllipseGeometry>(() => (ICompositionEllipseGeometry)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEllipseGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>
            {
            };
        }

        /// <summary>
        /// Two geometries are equal when they hold the same native pointer; null is treated as
        /// zero, so null == null holds.
        /// </summary>
        public static bool operator ==(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionEllipseGeometry that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// ppv is zeroed first. IInspectable and overridable IIDs return NotHandled, and other IIDs
        /// succeed only if the native object supports them.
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

        private ICompositionEllipseGeometry CreateDefaultInterface() => (ICompositionEllipseGeometry)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEllipseGeometry), _inner);
    }
}

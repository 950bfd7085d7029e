/*
 * Wraps a native runtime object, with equality and hashing keyed to its native pointer and
 * interface queries answered by that object. RemovedByUser is a bool read through a second
 * interface. It reaches that interface via the tag overload of AsInternal, which takes a Lazy
 * entry from _lazyInterfaces so the view is created once and reused. The plain AsInternal and
 * AsInternal2 build a new single-interface view each time they are called. The property's platform
 * requirement is later than the class's.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Perception.Spatial;
using WinRT;

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed unsafe partial class SpatialAnchor : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchor> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialAnchor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialAnchor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchor>(AsInternal);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Perception.Spatial.ISpatialAnchor2), new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchor2>(AsInternal2) },
            };
        }

        public static bool operator !=(SpatialAnchor x, SpatialAnchor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Zero maps to null, so a native call that returned no object surfaces as a null wrapper
        /// instead of throwing.
        /// </summary>
        public static SpatialAnchor FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialAnchor>.FromAbi(thisPtr);
        public static bool operator ==(SpatialAnchor x, SpatialAnchor y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialAnchor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The discarded tag only picks this overload; the Lazy stored under
        /// typeof(ISpatialAnchor2) yields the same interface view on every call after the first.
        /// </summary>
        private ISpatialAnchor2 AsInternal(InterfaceTag<ISpatialAnchor2> _) => ((global::System.Lazy<ISpatialAnchor2>)_lazyInterfaces[typeof(ISpatialAnchor2)]).Value;
        /// <summary>
        /// Code compiled for the class's earlier minimum platform must check the platform before
        /// reading this property, or the analyzer warns.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public bool RemovedByUser => AsInternal(new InterfaceTag<ISpatialAnchor2>()).RemovedByUser;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialAnchor AsInternal() => (ISpatialAnchor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchor), _inner);
        /// <summary>
        /// Uses _inner when set and otherwise the native object, unlike AsInternal, which passes
        /// _inner as is.
        /// </summary>
        private ISpatialAnchor2 AsInternal2() => (ISpatialAnchor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchor2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}

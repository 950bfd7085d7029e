/*
 * Exposes a native runtime object through a managed wrapper that compares, hashes and answers
 * interface queries by way of the wrapped object. ThisPtr is the single source of identity for all
 * three comparison members. GetInterface returns a referenced pointer when the native object
 * supports a requested id and declines otherwise. AsInternal casts a single-interface view over
 * _inner for member calls.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed unsafe partial class SpatialAnchorExportSufficiency : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Whichever of _inner and the native object supplies the pointer, the same address backs
        /// both equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialAnchorExportSufficiency(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorExportSufficiency>(AsInternal);
        }

        public static bool operator !=(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static SpatialAnchorExportSufficiency FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialAnchorExportSufficiency>.FromAbi(thisPtr);
        /// <summary>
        /// For example, comparing a wrapper with null is true only if its pointer is also
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialAnchorExportSufficiency x, SpatialAnchorExportSufficiency y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialAnchorExportSufficiency other && this == other;
        /// <summary>
        /// Consistent with the equality operator, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success with a non-negative HRESULT and hands back an object reference
            // for iid.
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
        /// <summary>
        /// Builds a new view on every call rather than caching one.
        /// </summary>
        private ISpatialAnchorExportSufficiency AsInternal() => (ISpatialAnchorExportSufficiency)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorExportSufficiency), _inner);
    }
}

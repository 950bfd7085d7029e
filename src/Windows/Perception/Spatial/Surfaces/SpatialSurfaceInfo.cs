/*
 * Wraps a native spatial surface description so managed code can compare it by native identity and
 * query its native interfaces. ThisPtr picks the identity pointer from _inner, or from the
 * IWinRTObject native object when _inner is null, and the equality members all use it.
 * GetInterface answers iids other than IInspectable and overridable interfaces by asking the
 * native object, returning an owned pointer on success.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used"
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 0108 // implicit \'new\' in this member hides inherited member
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.Spatial.Surfaces
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialSurfaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns null for IntPtr.Zero and otherwise the wrapper MarshalInspectable creates.
        /// </summary>
        public static SpatialSurfaceInfo FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when the native pointers match, whichever managed wrappers hold them. Null on
        /// either side compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialSurfaceInfo that && this == that;
        /// <summary>
        /// Matches the operator, since both are computed from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialSurfaceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo>(() => (global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfo), _inner));
        }

        public static bool operator !=(SpatialSurfaceInfo x, SpatialSurfaceInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // The runtime keeps control of IInspectable and overridable interfaces because these
            // return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // The branch runs only when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The pointer from GetRef holds a reference of its own, so it survives obj's
                    // disposal.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns an ISpatialSurfaceInfo view built as a single-interface object over _inner.
        /// </summary>
        private ISpatialSurfaceInfo CreateSpatialSurfaceInfoInterface() => (ISpatialSurfaceInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceInfo), _inner);
    }
}

/*
 * Wraps a native spatial surface mesh in a managed class that treats two wrappers as one when they
 * share a native pointer. That pointer comes from _inner or, when _inner is null, from the
 * IWinRTObject native object, and feeds the equality operator, Equals and GetHashCode. Interface
 * queries go straight to the native object, except for IInspectable and overridable interfaces,
 * which are left to the runtime.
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
    public sealed partial class SpatialSurfaceMesh : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Null for a zero pointer, else a managed wrapper from MarshalInspectable.
        /// </summary>
        public static SpatialSurfaceMesh FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceMesh>.FromAbi(thisPtr);
        /// <summary>
        /// Compares the underlying pointers after mapping a null wrapper to IntPtr.Zero. Two nulls
        /// are therefore equal.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMesh x, SpatialSurfaceMesh y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// A non-SpatialSurfaceMesh argument fails the type test and yields false.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialSurfaceMesh that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal meshes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialSurfaceMesh(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh>(() => (global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMesh), _inner));
        }

        public static bool operator !=(SpatialSurfaceMesh x, SpatialSurfaceMesh y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // TryAs signals support for iid with a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef leaves the caller holding its own reference when the using block
                    // disposes obj.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns ISpatialSurfaceMesh through a single-interface object wrapping _inner.
        /// </summary>
        private ISpatialSurfaceMesh CreateSpatialSurfaceMeshInterface() => (ISpatialSurfaceMesh)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceMesh), _inner);
    }
}

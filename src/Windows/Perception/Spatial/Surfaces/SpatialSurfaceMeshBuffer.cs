/*
 * Wraps a native surface mesh buffer so managed code can compare buffers by native identity and
 * query their native interfaces. Identity is the pointer from _inner, or from the IWinRTObject
 * native object when _inner is null, and the equality members share it. GetInterface declines
 * IInspectable and overridable interfaces. It passes other iids to the native object and returns a
 * caller-owned reference when one is found.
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
    public sealed partial class SpatialSurfaceMeshBuffer : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Zero gives null. Any other pointer is converted by MarshalInspectable into the managed
        /// wrapper.
        /// </summary>
        public static SpatialSurfaceMeshBuffer FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialSurfaceMeshBuffer>.FromAbi(thisPtr);
        /// <summary>
        /// Buffers are equal when their native pointers are equal, with null treated as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMeshBuffer x, SpatialSurfaceMeshBuffer y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialSurfaceMeshBuffer that && this == that;
        /// <summary>
        /// Taken from ThisPtr, so it agrees with the equality operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialSurfaceMeshBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer>(() => (global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBuffer), _inner));
        }

        public static bool operator !=(SpatialSurfaceMeshBuffer x, SpatialSurfaceMeshBuffer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero so that every NotHandled result returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here, leaving them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef hands out a separate reference, so releasing obj does not invalidate
                    // ppv.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a single-interface object over _inner exposed as ISpatialSurfaceMeshBuffer.
        /// </summary>
        private ISpatialSurfaceMeshBuffer CreateSpatialSurfaceMeshBufferInterface() => (ISpatialSurfaceMeshBuffer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceMeshBuffer), _inner);
    }
}

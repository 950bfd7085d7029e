/*
 * Wraps a native stationary frame of reference in a managed class whose equality, hashing and
 * interface queries all follow the native object. One pointer, chosen from _inner or else the
 * IWinRTObject native object, serves as identity. Queries for iids other than IInspectable and
 * overridable interfaces go to the native object, and a successful one returns a reference the
 * caller must release.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used"
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 0108 // implicit \'new\' in this member hides inherited member
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialStationaryFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer gives null; other pointers are turned into wrappers by
        /// MarshalInspectable.
        /// </summary>
        public static SpatialStationaryFrameOfReference FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialStationaryFrameOfReference>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides reduce to pointers, so null equals only null or a wrapper whose pointer is
        /// zero.
        /// </summary>
        public static bool operator ==(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialStationaryFrameOfReference that && this == that;
        /// <summary>
        /// Built from the same pointer the operator compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Read on every comparison, so equality follows _inner when it is present.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialStationaryFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference>(() => (global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialStationaryFrameOfReference), _inner));
        }

        public static bool operator !=(SpatialStationaryFrameOfReference x, SpatialStationaryFrameOfReference y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // An early NotHandled keeps these interfaces on the runtime's default path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef gives the caller a reference that stays valid after obj is disposed.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds an ISpatialStationaryFrameOfReference view as a single-interface object over
        /// _inner.
        /// </summary>
        private ISpatialStationaryFrameOfReference CreateSpatialStationaryFrameOfReferenceInterface() => (ISpatialStationaryFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialStationaryFrameOfReference), _inner);
    }
}

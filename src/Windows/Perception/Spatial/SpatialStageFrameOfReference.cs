/*
 * Wraps a native stage frame of reference so it compares by native identity and answers native
 * interface queries. It is marked for a later platform than the class's base contract level. The
 * native pointer used for equality and hashing comes from _inner when set, else from the
 * IWinRTObject native object. GetInterface forwards most requests to that native object and
 * returns an owned pointer.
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
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialStageFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Null in, null out: a zero pointer never produces a wrapper.
        /// </summary>
        public static SpatialStageFrameOfReference FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialStageFrameOfReference>.FromAbi(thisPtr);
        /// <summary>
        /// Reference identity is the native pointer, not the managed instance. A null operand
        /// counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialStageFrameOfReference that && this == that;
        /// <summary>
        /// Equal wrappers hash the same because both sides derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialStageFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialStageFrameOfReference>(() => (global::Windows.Perception.Spatial.ISpatialStageFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialStageFrameOfReference), _inner));
        }

        public static bool operator !=(SpatialStageFrameOfReference x, SpatialStageFrameOfReference y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Starts from zero so that a declined query returns no pointer.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled, so the runtime answers those
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // Success is any non-negative HRESULT from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The caller receives its own reference from GetRef, and obj's reference is
                    // released when the using ends.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a single-interface object over _inner and casts it to
        /// ISpatialStageFrameOfReference.
        /// </summary>
        private ISpatialStageFrameOfReference CreateSpatialStageFrameOfReferenceInterface() => (ISpatialStageFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialStageFrameOfReference), _inner);
    }
}

/*
 * Gives a native frame of reference that is attached to a locator a managed wrapper with native
 * identity semantics. Equality and hashing read the native pointer from _inner, falling back to
 * the IWinRTObject native object. Interface queries skip IInspectable and overridable interfaces
 * and pass every other iid to the native object, handing back an owned reference when it succeeds.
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
    public sealed partial class SpatialLocatorAttachedFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Maps IntPtr.Zero to null. Every other pointer is marshalled into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static SpatialLocatorAttachedFrameOfReference FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialLocatorAttachedFrameOfReference>.FromAbi(thisPtr);
        /// <summary>
        /// Equal exactly when both sides resolve to the same native pointer, with null counted as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialLocatorAttachedFrameOfReference x, SpatialLocatorAttachedFrameOfReference y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialLocatorAttachedFrameOfReference that && this == that;
        /// <summary>
        /// Consistent with the operator, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner takes priority when set. Otherwise the pointer comes from the object's
        /// IWinRTObject view.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialLocatorAttachedFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference>(() => (global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference), _inner));
        }

        public static bool operator !=(SpatialLocatorAttachedFrameOfReference x, SpatialLocatorAttachedFrameOfReference y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declining here lets the runtime supply its own answer for these interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // The reference from GetRef outlives the using block, which only releases
                    // obj's own hold.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as a single-interface object cast to
        /// ISpatialLocatorAttachedFrameOfReference.
        /// </summary>
        private ISpatialLocatorAttachedFrameOfReference CreateSpatialLocatorAttachedFrameOfReferenceInterface() => (ISpatialLocatorAttachedFrameOfReference)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialLocatorAttachedFrameOfReference), _inner);
    }
}

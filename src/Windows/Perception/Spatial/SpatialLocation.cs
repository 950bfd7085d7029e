/*
 * Wraps a native spatial location so managed code can compare it, query its native interfaces and
 * read its angular motion. Equality, hashing and interface queries all rest on one native pointer,
 * taken from _inner when set and from the IWinRTObject native object otherwise. The angular
 * properties reach ISpatialLocation2 through a Lazy kept in _lazyInterfaces, so that interface is
 * resolved on first read and reused after.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used"
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value
#pragma warning disable 0108 // implicit \'new\' in this member hides inherited member
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace Windows.Perception.Spatial
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class SpatialLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to produce the managed object.
        /// </summary>
        public static SpatialLocation FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialLocation>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over one native object
        /// are equal. Two nulls are equal because both become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SpatialLocation x, SpatialLocation y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialLocation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always share a
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialLocation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocation>(() => (global::Windows.Perception.Spatial.ISpatialLocation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocation), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Perception.Spatial.ISpatialLocation2), new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocation2>(() => (global::Windows.Perception.Spatial.ISpatialLocation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(SpatialLocation x, SpatialLocation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // TryAs returns an HRESULT, so any non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef hands the caller a pointer with its own reference, so disposing obj
                    // when the using ends drops only the temporary one.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularAccelerationAxisAngle
        {
            // Carries a later platform mark than the class, and is read through ISpatialLocation2
            // instead of the default interface.
            get => AsInternal(new InterfaceTag<ISpatialLocation2>()).AbsoluteAngularAccelerationAxisAngle;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularVelocityAxisAngle
        {
            get => AsInternal(new InterfaceTag<ISpatialLocation2>()).AbsoluteAngularVelocityAxisAngle;
        }
        /// <summary>
        /// The tag argument only selects this overload. The value is the Lazy stored under
        /// typeof(ISpatialLocation2), created on first access and cached after.
        /// </summary>
        private ISpatialLocation2 AsInternal(InterfaceTag<ISpatialLocation2> _) => ((global::System.Lazy<ISpatialLocation2>)_lazyInterfaces[typeof(ISpatialLocation2)]).Value;
        private ISpatialLocation CreateSpatialLocationInterface() => (ISpatialLocation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialLocation), _inner);
        /// <summary>
        /// Uses the IWinRTObject native object when _inner is null, the same choice ThisPtr makes.
        /// </summary>
        private ISpatialLocation2 CreateSpatialLocation2Interface() => (ISpatialLocation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialLocation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

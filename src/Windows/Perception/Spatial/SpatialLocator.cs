/*
 * Wraps a native spatial locator in a managed class that compares by native identity and answers
 * native interface queries. The identity pointer comes from _inner when present, else from the
 * IWinRTObject native object, and the equality operator, Equals and GetHashCode all use it.
 * GetInterface forwards interface requests to the native object and returns a pointer the caller
 * owns.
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
    public sealed partial class SpatialLocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Null for a zero pointer, otherwise the managed wrapper MarshalInspectable produces for
        /// that pointer.
        /// </summary>
        public static SpatialLocator FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialLocator>.FromAbi(thisPtr);
        /// <summary>
        /// Treats null as IntPtr.Zero, so null equals null but never a wrapper with a live pointer.
        /// </summary>
        public static bool operator ==(SpatialLocator x, SpatialLocator y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Any object that is not a SpatialLocator gives false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialLocator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocator> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialLocator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialLocator))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocator>(() => (global::Windows.Perception.Spatial.ISpatialLocator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocator), _inner));
        }

        public static bool operator !=(SpatialLocator x, SpatialLocator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first, so every NotHandled return leaves the caller with a zero pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means iid is available on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a single-interface object over _inner typed as ISpatialLocator.
        /// </summary>
        private ISpatialLocator CreateSpatialLocatorInterface() => (ISpatialLocator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialLocator), _inner);
    }
}

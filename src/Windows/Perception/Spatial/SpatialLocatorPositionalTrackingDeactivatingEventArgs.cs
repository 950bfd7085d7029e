/*
 * Wraps the native event arguments raised when positional tracking is deactivating, so managed
 * handlers can compare them and query their native interfaces. All identity work flows through one
 * native pointer, from _inner if set or the IWinRTObject native object otherwise. The custom query
 * path returns NotHandled for IInspectable and overridable interfaces. For other iids it asks the
 * native object and passes back a fresh reference on success.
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
    public sealed partial class SpatialLocatorPositionalTrackingDeactivatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns null when the pointer is zero; otherwise MarshalInspectable builds the managed
        /// wrapper for it.
        /// </summary>
        public static SpatialLocatorPositionalTrackingDeactivatingEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialLocatorPositionalTrackingDeactivatingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers around the same native args compare equal even when they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Falls back to the operator after a type test, so objects of any other type are unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialLocatorPositionalTrackingDeactivatingEventArgs that && this == that;
        /// <summary>
        /// Derived from the native pointer to stay in step with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialLocatorPositionalTrackingDeactivatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs>(() => (global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs), _inner));
        }

        public static bool operator !=(SpatialLocatorPositionalTrackingDeactivatingEventArgs x, SpatialLocatorPositionalTrackingDeactivatingEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        // All Windows Runtime classes implement IInspectable
        // Omit the mapping if we're being asked for an interface we couldn't
        // possibly implement due to missing OverridableAttribute
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed up front so that early returns never leave ppv undefined.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return CustomQueryInterfaceResult.NotHandled; }
            // TryAs reports success as a non-negative HRESULT and hands out obj only in that case.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    // GetRef adds a reference for the caller before the using disposes obj.
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns ISpatialLocatorPositionalTrackingDeactivatingEventArgs backed by a
        /// single-interface object built over _inner.
        /// </summary>
        private ISpatialLocatorPositionalTrackingDeactivatingEventArgs CreateSpatialLocatorPositionalTrackingDeactivatingEventArgsInterface() => (ISpatialLocatorPositionalTrackingDeactivatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialLocatorPositionalTrackingDeactivatingEventArgs), _inner);
    }
}

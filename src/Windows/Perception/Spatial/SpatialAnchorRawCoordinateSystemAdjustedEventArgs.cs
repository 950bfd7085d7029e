/*
 * Wraps a native runtime object so it can be compared, hashed and queried from managed code. Two
 * wrappers are the same when ThisPtr, taken from _inner or else from the native object, gives the
 * same address. GetInterface sends interface ids to the native object, except overridable ones and
 * IInspectable, which go back to the runtime. AsInternal makes a typed view over _inner.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed unsafe partial class SpatialAnchorRawCoordinateSystemAdjustedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The fallback to the native object keeps identity defined even when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialAnchorRawCoordinateSystemAdjustedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorRawCoordinateSystemAdjustedEventArgs>(AsInternal);
        }

        public static bool operator !=(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static SpatialAnchorRawCoordinateSystemAdjustedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialAnchorRawCoordinateSystemAdjustedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both nulls give IntPtr.Zero and so compare equal; otherwise the native addresses decide.
        /// </summary>
        public static bool operator ==(SpatialAnchorRawCoordinateSystemAdjustedEventArgs x, SpatialAnchorRawCoordinateSystemAdjustedEventArgs y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is SpatialAnchorRawCoordinateSystemAdjustedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled here sends these ids to the runtime's default interface lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful lookup, shown by a non-negative HRESULT, produces a pointer for
            // the caller.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, and disposing objRef drops only its
                    // own.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid, so ppv stays zero and the runtime keeps looking.
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// A new view is created on each call, with no caching between calls.
        /// </summary>
        private ISpatialAnchorRawCoordinateSystemAdjustedEventArgs AsInternal() => (ISpatialAnchorRawCoordinateSystemAdjustedEventArgs)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorRawCoordinateSystemAdjustedEventArgs), _inner);
    }
}

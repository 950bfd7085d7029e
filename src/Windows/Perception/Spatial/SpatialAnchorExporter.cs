/*
 * Keeps a native runtime object behind a managed wrapper. Identity, used by the equality operator,
 * Equals and GetHashCode, is its native pointer. Raw pointers become wrappers through FromAbi.
 * Interface requests made through ICustomQueryInterface are answered from the native object unless
 * they are overridable or IInspectable. AsInternal exposes a typed single-interface view over
 * _inner.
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
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed unsafe partial class SpatialAnchorExporter : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorExporter> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialAnchorExporter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.ISpatialAnchorExporter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.ISpatialAnchorExporter>(AsInternal);
        }

        public static bool operator !=(SpatialAnchorExporter x, SpatialAnchorExporter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for IntPtr.Zero; any other pointer goes to MarshalInspectable to obtain the
        /// wrapper.
        /// </summary>
        public static SpatialAnchorExporter FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SpatialAnchorExporter>.FromAbi(thisPtr);
        public static bool operator ==(SpatialAnchorExporter x, SpatialAnchorExporter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Delegates to the equality operator after a type check, so wrappers of other types never
        /// compare equal here.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialAnchorExporter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declining these ids lets the runtime apply its own handling for them instead of the
            // native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference, which survives the disposal of
                    // objRef at the end of the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casting a freshly built single-interface object yields the interface view used for
        /// member calls.
        /// </summary>
        private ISpatialAnchorExporter AsInternal() => (ISpatialAnchorExporter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialAnchorExporter), _inner);
    }
}

/*
 * Gives managed code a wrapper around a natively activated Windows Runtime object, with identity
 * taken from the native pointer and interface requests forwarded to the native object.
 * Construction activates the instance, chains to the constructor that takes the activated
 * reference, then registers the wrapper. FromAbi covers pointers handed in by native code.
 * Interface requests the wrapper does not decline are answered by querying the native object, and
 * _default builds a fresh single-interface view of _inner on each read.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialSurfaceObserver :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialSurfaceObserver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserver>(() => _default);
        }

        public static bool operator !=(SpatialSurfaceObserver x, SpatialSurfaceObserver y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public SpatialSurfaceObserver() :
            this(global::WinRT.ActivationFactory<SpatialSurfaceObserver>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SpatialSurfaceObserver FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<SpatialSurfaceObserver>.FromAbi(thisPtr);
        }


        public static bool operator ==(SpatialSurfaceObserver x, SpatialSurfaceObserver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialSurfaceObserver other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling,
            // and ppv stays Zero on every NotHandled path.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native object did not supply the interface, so the
            // query is passed back to the runtime's default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private ISpatialSurfaceObserver _default => (ISpatialSurfaceObserver)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceObserver), _inner);
    }
}

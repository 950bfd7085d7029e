/*
 * Wraps a Windows Runtime object so managed code can create it, compare it and query it for
 * interfaces. The public constructor activates a new native instance and registers this wrapper
 * against it. FromAbi wraps a pointer that arrives from native code. All members reach the native
 * object through ThisPtr, and equality and hashing both use that pointer so they stay consistent.
 */
namespace Windows.Perception.Spatial.Surfaces
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialSurfaceMeshOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject native object, so every member
        /// sees the same pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialSurfaceMeshOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptions>(() => _default);
        }

        public static bool operator !=(SpatialSurfaceMeshOptions x, SpatialSurfaceMeshOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public SpatialSurfaceMeshOptions() :
            this(global::WinRT.ActivationFactory<SpatialSurfaceMeshOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs _inner already set by the chained constructor, because ThisPtr reads it. This
            // links this managed object to the newly activated pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static SpatialSurfaceMeshOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<SpatialSurfaceMeshOptions>.FromAbi(thisPtr);
        }


        /// <summary>
        /// A null side becomes Zero. Two nulls are equal, null against a live object is not, and
        /// two separate wrappers around one pointer are equal.
        /// </summary>
        public static bool operator ==(SpatialSurfaceMeshOptions x, SpatialSurfaceMeshOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialSurfaceMeshOptions other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                // GetRef gives the caller a pointer that carries its own reference, so the using
                // block can release the temporary reference that TryAs returned.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private ISpatialSurfaceMeshOptions _default => (ISpatialSurfaceMeshOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialSurfaceMeshOptions), _inner);
    }
}

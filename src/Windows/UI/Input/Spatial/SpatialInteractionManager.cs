/*
 * Wraps the native spatial interaction manager object, covering only a pointer-to-wrapper
 * conversion, pointer-based equality and forwarding of native interface queries. Two wrappers
 * stand for the same manager exactly when their native pointers match.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    public sealed partial class SpatialInteractionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager> _defaultLazy;

        /// <summary>Wraps a native SpatialInteractionManager: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; any other pointer goes to MarshalInspectable, whose
            // result is cast to this class.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionManager)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionManager>.FromAbi(thisPtr);
        }

        public static bool operator ==(SpatialInteractionManager x, SpatialInteractionManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionManager x, SpatialInteractionManager y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionManager that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal managers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here, leaving them to the
            // runtime's default handling.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports success as a non-negative HRESULT; any failure falls through to
            // NotHandled with ppv still zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface view over _inner alone, with no fallback to the native object.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManager), _inner);
    }
}

/*
 * Wraps a native spatial interaction source properties object, handling only identity and
 * interface plumbing. FromAbi maps a raw pointer to a wrapper, equality and hashing compare the
 * native pointer, and GetInterface forwards native interface queries to the wrapped object.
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
    public sealed partial class SpatialInteractionSourceProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties> _defaultLazy;

        /// <summary>Wraps a native SpatialInteractionSourceProperties: the constructors chain here and marshaling comes here.</summary>
        internal SpatialInteractionSourceProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties))));
            _defaultLazy = new global::System.Lazy<global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves to _inner's pointer, or the IWinRTObject native object's pointer when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties FromAbi(nint thisPtr)
        {
            // Zero maps to null so no wrapper is built for an absent native object.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties)global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties>.FromAbi(thisPtr);
        }

        /// <summary>
        /// With null treated as pointer zero, two wrappers are equal exactly when their native
        /// pointers match.
        /// </summary>
        public static bool operator ==(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(SpatialInteractionSourceProperties x, SpatialInteractionSourceProperties y) => !(x == y);

        public override bool Equals(object obj) => obj is SpatialInteractionSourceProperties that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are handed back to the runtime's default
            // lookup.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // GetRef adds a reference for the caller; leaving the using block releases
                    // only the temporary one in objRef.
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
        /// The default-interface view wraps _inner only, without the native-object fallback.
        /// </summary>
        private global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties CreateDefaultInterface() => (global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties), _inner);
    }
}

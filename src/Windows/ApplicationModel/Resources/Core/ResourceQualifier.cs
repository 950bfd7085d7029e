/*
 * Wraps a native resource qualifier object. Its native pointer drives equality and hashing, and
 * the native object answers interface queries other than the ones the wrapper declines.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    #pragma warning disable 0169 // The field 'fieldname' is never used
    
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ResourceQualifier :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Resources.Core.IResourceQualifier _default => (global::Windows.ApplicationModel.Resources.Core.IResourceQualifier)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ResourceQualifier(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier))));
        }

        public static bool operator !=(ResourceQualifier x, ResourceQualifier y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, taken from _inner when set and from the native object otherwise.
        /// </summary>
        private nint ThisPtr
        {
            get {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Null sides compare as IntPtr.Zero. Two nulls are equal, and two qualifier wrappers are
        /// equal exactly when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(ResourceQualifier x, ResourceQualifier y)
        {
            return (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Null and non-qualifier objects fail the as cast and yield false.
            var other = obj as ResourceQualifier;
            return other is object && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, so equal qualifiers hash alike.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Don't handle our own IInspectable / IUnknown / IWeakReferenceSource / IMarshal interfaces.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or above means supported, and anything negative gives
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef holds a reference of its own, so it stays valid for
                    // the caller after the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.ApplicationModel.Resources.Core.IResourceQualifier MakeResourceQualifier()
        {
            // Wraps _inner in a single-interface object typed as the qualifier interface.
            var ifc = (new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceQualifier), _inner));
            return (global::Windows.ApplicationModel.Resources.Core.IResourceQualifier)ifc;
        }
    }
}

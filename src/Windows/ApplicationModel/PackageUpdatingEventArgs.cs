/*
 * Wraps a native PackageUpdatingEventArgs, which only the system hands out (no constructor of its own). Identity is
 * the native pointer; interface queries the runtime makes are forwarded to the native object.
 */
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PackageUpdatingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Default-interface reference to the native object, or null, in which case ThisPtr uses
        /// NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native PackageUpdatingEventArgs.</summary>
        internal PackageUpdatingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Computes the IID of IPackageUpdatingEventArgs through its helper type and asks
            // objRef for that interface; the resulting reference becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.IPackageUpdatingEventArgs))));
        }

        /// <summary>
        /// The pointer behind ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Nulls turn into IntPtr.Zero before the comparison. Two separate wrappers compare equal
        /// when they hold the same native interface pointer.
        /// </summary>
        public static bool operator ==(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(PackageUpdatingEventArgs x, PackageUpdatingEventArgs y) => !(x == y);

        public override bool Equals(object obj) => obj is PackageUpdatingEventArgs that && this == that;

        /// <summary>
        /// Equal pointers always produce equal hash codes, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // The IInspectable request goes unhandled so the runtime supplies its own answer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns an added reference owned by the caller, independent of
                    // objRef, which the using block disposes.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Interfaces the native object lacks return NotHandled with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

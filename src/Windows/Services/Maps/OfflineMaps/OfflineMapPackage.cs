/*
 * Wraps a native offline map package from the offline-maps namespace. It turns raw pointers into
 * wrappers, treats wrappers over the same native object as equal, and passes interface queries to
 * that object.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class OfflineMapPackage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity source for ==, Equals and GetHashCode: the pointer of _inner, or the native
        /// object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OfflineMapPackage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage>(AsOfflineMapPackageInterface);
        }

        public static bool operator !=(OfflineMapPackage x, OfflineMapPackage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static OfflineMapPackage FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                // No wrapper is made for a zero pointer.
                return null;
            }

            return global::WinRT.MarshalInspectable<OfflineMapPackage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: wrappers a and b built over pointer P give a == b true and equal hashes.
        /// </summary>
        public static bool operator ==(OfflineMapPackage x, OfflineMapPackage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            OfflineMapPackage o = obj as OfflineMapPackage;
            // Falls through to == only after the as cast yields a non-null OfflineMapPackage.
            return o is not null && this == o;
        }
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference; the using block then releases the
                    // temporary one.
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
        /// Wraps _inner alone in a single-interface object, without the native-object fallback.
        /// </summary>
        private global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage AsOfflineMapPackageInterface()
        {
            return (global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackage), _inner));
        }
    }
}

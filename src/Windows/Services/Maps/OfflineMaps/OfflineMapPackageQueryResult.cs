/*
 * Wraps a native result of an offline map package query. Pointers handed over from native code
 * become wrappers, identity is judged by native pointer, and interface queries go to the wrapped
 * object.
 */
namespace Windows.Services.Maps.OfflineMaps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class OfflineMapPackageQueryResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner when it is set, otherwise the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal OfflineMapPackageQueryResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult>(AsOfflineMapPackageQueryResultInterface);
        }

        public static bool operator !=(OfflineMapPackageQueryResult x, OfflineMapPackageQueryResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static OfflineMapPackageQueryResult FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            // Non-zero pointers are turned into wrappers by MarshalInspectable.
            return global::WinRT.MarshalInspectable<OfflineMapPackageQueryResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Both sides fall back to zero when null, so the operator never dereferences a null
        /// wrapper.
        /// </summary>
        public static bool operator ==(OfflineMapPackageQueryResult x, OfflineMapPackageQueryResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            OfflineMapPackageQueryResult o = obj as OfflineMapPackageQueryResult;
            return o is not null && this == o;
        }
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any return, so ppv is defined on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports failure with a negative HRESULT, which ends in NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives an added reference, while disposing objRef drops the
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
        /// Passes _inner directly; a null _inner is not replaced by the native object here.
        /// </summary>
        private global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult AsOfflineMapPackageQueryResultInterface()
        {
            return (global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResult), _inner));
        }
    }
}

/*
 * Wraps a native place-details object without adding members of its own. It turns native pointers
 * into wrappers, compares and hashes them by native pointer, and passes interface queries to the
 * native object.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PlaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner first and uses the IWinRTObject native object only if _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IPlaceInfo> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal PlaceInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IPlaceInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IPlaceInfo>(AsPlaceInfoInterface);
        }

        public static bool operator !=(PlaceInfo x, PlaceInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static PlaceInfo FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PlaceInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Distinct wrappers over one native object are equal; null on both sides is also equal,
        /// because each side becomes zero.
        /// </summary>
        public static bool operator ==(PlaceInfo x, PlaceInfo y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            PlaceInfo o = obj as PlaceInfo;
            // Anything that is not a PlaceInfo, including null, gives false.
            return o is not null && this == o;
        }
        /// <summary>
        /// The hash follows the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds on a non-negative HRESULT; ppv then holds a new reference, while objRef's
            // own reference is released on dispose.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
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
        /// Passes _inner as it is, with no fallback to the native object.
        /// </summary>
        private global::Windows.Services.Maps.IPlaceInfo AsPlaceInfoInterface()
        {
            return (global::Windows.Services.Maps.IPlaceInfo)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IPlaceInfo), _inner));
        }
    }
}

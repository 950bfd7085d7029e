/*
 * Wraps a native route-finder result, compares wrappers by native pointer, and offers the
 * alternate routes through a second interface view that is built lazily. Null native pointers come
 * back as null wrappers, and interface queries not reserved for the runtime are passed to the
 * wrapped native object.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteFinderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IMapRouteFinderResult> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MapRouteFinderResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IMapRouteFinderResult))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IMapRouteFinderResult>(AsMapRouteFinderResultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Services.Maps.IMapRouteFinderResult2), new global::System.Lazy<global::Windows.Services.Maps.IMapRouteFinderResult2>(AsMapRouteFinderResult2Interface) },
            };
        }

        public static bool operator !=(MapRouteFinderResult x, MapRouteFinderResult y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MapRouteFinderResult FromAbi(global::System.IntPtr thisPtr)
        {
            // For a zero pointer this returns null and never reaches MarshalInspectable.
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<MapRouteFinderResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Example: two wrappers over pointer P compare equal, while one over P and one over Q do
        /// not; null on either side is read as zero.
        /// </summary>
        public static bool operator ==(MapRouteFinderResult x, MapRouteFinderResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            MapRouteFinderResult o = obj as MapRouteFinderResult;
            // A null or differently typed argument fails the as cast and gives false before == is
            // used.
            return o is not null && this == o;
        }
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        private IMapRouteFinderResult2 AsInternal(InterfaceTag<IMapRouteFinderResult2> _) => ((global::System.Lazy<IMapRouteFinderResult2>)_lazyInterfaces[typeof(IMapRouteFinderResult2)]).Value;
        /// <summary>
        /// Each read asks the native object again through the cached view; the list itself is not
        /// stored in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute> AlternateRoutes => AsInternal(default(InterfaceTag<IMapRouteFinderResult2>)).AlternateRoutes;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference from GetRef; disposing objRef releases only
                    // the one that TryAs took.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Services.Maps.IMapRouteFinderResult AsMapRouteFinderResultInterface()
        {
            return (global::Windows.Services.Maps.IMapRouteFinderResult)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteFinderResult), _inner));
        }
        private global::Windows.Services.Maps.IMapRouteFinderResult2 AsMapRouteFinderResult2Interface()
        {
            // Falls back to the native object when _inner is null, which the first-interface
            // helper above does not do.
            return (global::Windows.Services.Maps.IMapRouteFinderResult2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteFinderResult2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}

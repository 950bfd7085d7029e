/*
 * Wraps a native route maneuver and reaches its newer members through two lazily built interface
 * views: headings and street name come from the second, and warnings come from the third. Wrappers
 * compare and hash by native pointer, and a zero pointer from native code becomes null. Unknown
 * interface queries are handed to the native object.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteManeuver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks _inner when it is set, otherwise the pointer of the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MapRouteManeuver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IMapRouteManeuver))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver>(AsMapRouteManeuverInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Services.Maps.IMapRouteManeuver2), new global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver2>(AsMapRouteManeuver2Interface) },
                { typeof(global::Windows.Services.Maps.IMapRouteManeuver3), new global::System.Lazy<global::Windows.Services.Maps.IMapRouteManeuver3>(AsMapRouteManeuver3Interface) },
            };
        }

        public static bool operator !=(MapRouteManeuver x, MapRouteManeuver y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MapRouteManeuver FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            // Only non-zero pointers reach the marshaler.
            return global::WinRT.MarshalInspectable<MapRouteManeuver>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares native pointers, not .NET references; a null side counts as zero.
        /// </summary>
        public static bool operator ==(MapRouteManeuver x, MapRouteManeuver y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            MapRouteManeuver o = obj as MapRouteManeuver;
            return o is not null && this == o;
        }
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        /// <summary>
        /// These two overloads are told apart only by the tag type; each pulls its own Lazy from
        /// _lazyInterfaces by interface type, so the second and third views are built independently
        /// on first use.
        /// </summary>
        private IMapRouteManeuver2 AsInternal(InterfaceTag<IMapRouteManeuver2> _) => ((global::System.Lazy<IMapRouteManeuver2>)_lazyInterfaces[typeof(IMapRouteManeuver2)]).Value;
        private IMapRouteManeuver3 AsInternal(InterfaceTag<IMapRouteManeuver3> _) => ((global::System.Lazy<IMapRouteManeuver3>)_lazyInterfaces[typeof(IMapRouteManeuver3)]).Value;
        /// <summary>
        /// EndHeading, StartHeading and StreetName share the second view, so whichever is read
        /// first creates it and the others reuse it.
        /// </summary>
        public double EndHeading => AsInternal(default(InterfaceTag<IMapRouteManeuver2>)).EndHeading;
        public double StartHeading => AsInternal(default(InterfaceTag<IMapRouteManeuver2>)).StartHeading;
        public string StreetName => AsInternal(default(InterfaceTag<IMapRouteManeuver2>)).StreetName;
        /// <summary>
        /// Only Warnings carries its own OS version mark here, and it goes through the third view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> Warnings
        {
            get => AsInternal(default(InterfaceTag<IMapRouteManeuver3>)).Warnings;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled so the runtime serves them
            // itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases the reference that TryAs produced; GetRef has already
                // added the one returned in ppv.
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
        private global::Windows.Services.Maps.IMapRouteManeuver AsMapRouteManeuverInterface()
        {
            return (global::Windows.Services.Maps.IMapRouteManeuver)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteManeuver), _inner));
        }
        private global::Windows.Services.Maps.IMapRouteManeuver2 AsMapRouteManeuver2Interface()
        {
            return (global::Windows.Services.Maps.IMapRouteManeuver2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteManeuver2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
        /// <summary>
        /// Like the second-interface helper, this falls back to the native object when _inner is
        /// null.
        /// </summary>
        private global::Windows.Services.Maps.IMapRouteManeuver3 AsMapRouteManeuver3Interface()
        {
            return (global::Windows.Services.Maps.IMapRouteManeuver3)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteManeuver3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}

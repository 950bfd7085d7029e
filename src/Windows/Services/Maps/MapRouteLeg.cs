/*
 * Wraps a native route leg, giving its traffic-free duration and congestion level through a lazily
 * built second interface view, and treats wrappers as equal when they share a native pointer. Both
 * properties are read-only and forward every read to the native object. COM queries for other
 * interfaces are answered by that same object.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteLeg : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// _inner wins when present; otherwise the pointer comes from the IWinRTObject native
        /// object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IMapRouteLeg> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MapRouteLeg(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IMapRouteLeg))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IMapRouteLeg>(AsMapRouteLegInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Services.Maps.IMapRouteLeg2), new global::System.Lazy<global::Windows.Services.Maps.IMapRouteLeg2>(AsMapRouteLeg2Interface) },
            };
        }

        public static bool operator !=(MapRouteLeg x, MapRouteLeg y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static MapRouteLeg FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<MapRouteLeg>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null operands become zero before the comparison, so two nulls are equal and two wrappers
        /// match only when they hold the same pointer.
        /// </summary>
        public static bool operator ==(MapRouteLeg x, MapRouteLeg y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            MapRouteLeg o = obj as MapRouteLeg;
            return o is not null && this == o;
        }
        /// <summary>
        /// Same pointer, same hash, in line with ==.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        /// <summary>
        /// Lookup is keyed by the interface type; the Lazy's Value is built on the first property
        /// read and reused by both properties.
        /// </summary>
        private IMapRouteLeg2 AsInternal(InterfaceTag<IMapRouteLeg2> _) => ((global::System.Lazy<IMapRouteLeg2>)_lazyInterfaces[typeof(IMapRouteLeg2)]).Value;
        /// <summary>
        /// Marked for a newer OS build than the class itself, as is TrafficCongestion.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan DurationWithoutTraffic
        {
            get => AsInternal(default(InterfaceTag<IMapRouteLeg2>)).DurationWithoutTraffic;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Services.Maps.TrafficCongestion TrafficCongestion
        {
            get => AsInternal(default(InterfaceTag<IMapRouteLeg2>)).TrafficCongestion;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the ID, and ppv
            // then carries an extra reference for the caller.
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
        private global::Windows.Services.Maps.IMapRouteLeg AsMapRouteLegInterface()
        {
            return (global::Windows.Services.Maps.IMapRouteLeg)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteLeg), _inner));
        }
        private global::Windows.Services.Maps.IMapRouteLeg2 AsMapRouteLeg2Interface()
        {
            return (global::Windows.Services.Maps.IMapRouteLeg2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteLeg2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}

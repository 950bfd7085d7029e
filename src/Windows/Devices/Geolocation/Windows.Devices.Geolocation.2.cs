/*
 * Wraps a native position fix; its venue data is read through a lazily created IGeoposition2
 * wrapper. Identity, hashing and interface queries all follow the native object pointer.
 */
namespace Windows.Devices.Geolocation
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Geoposition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Geolocation.IGeoposition> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native Geoposition, and the interface views are built on first use.</summary>
        internal Geoposition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Geolocation.IGeoposition))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Geolocation.IGeoposition>(CreateIGeoposition);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Geolocation.IGeoposition2), new global::System.Lazy<global::Windows.Devices.Geolocation.IGeoposition2>(CreateIGeoposition2) },
            };
        }

        public static bool operator !=(Geoposition x, Geoposition y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Fixes are equal only when both wrappers hold one native pointer; two nulls compare equal
        /// because null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Geoposition x, Geoposition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Geoposition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached IGeoposition2 wrapper, creating it on first use; VenueData is its
        /// only caller.
        /// </summary>
        private IGeoposition2 AsInternal(InterfaceTag<IGeoposition2> _) => ((global::System.Lazy<IGeoposition2>)_lazyInterfaces[typeof(IGeoposition2)]).Value;
        /// <summary>
        /// Each read goes to the native object; this class keeps no copy of the venue data.
        /// </summary>
        public global::Windows.Devices.Geolocation.VenueData VenueData => AsInternal(new InterfaceTag<IGeoposition2>()).VenueData;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // IInspectable and overridable identifiers stay with the runtime; the rest are asked
            // of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default interface wraps _inner alone, while IGeoposition2 below falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeoposition CreateIGeoposition() => (global::Windows.Devices.Geolocation.IGeoposition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoposition), _inner);
        private global::Windows.Devices.Geolocation.IGeoposition2 CreateIGeoposition2() => (global::Windows.Devices.Geolocation.IGeoposition2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeoposition2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }

}

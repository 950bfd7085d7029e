/*
 * Creates or wraps a native driving-options object, exposes its departure time, and compares
 * wrappers by the native pointer they hold. ThisPtr is the single source of identity for equality,
 * hashing and registration. DepartureTime is read and written through a lazily built
 * second-interface view, and COM interface queries are answered by the native object itself.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteDrivingOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set and otherwise the IWinRTObject native object, so every
        /// identity check reads the same pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IMapRouteDrivingOptions> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal MapRouteDrivingOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IMapRouteDrivingOptions>(AsMapRouteDrivingOptionsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions2), new global::System.Lazy<global::Windows.Services.Maps.IMapRouteDrivingOptions2>(AsMapRouteDrivingOptions2Interface) },
            };
        }

        public static bool operator !=(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public MapRouteDrivingOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MapRouteDrivingOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already stored the activated reference, so ThisPtr
            // resolves to the new native object when this wrapper is registered for it; Init then
            // runs on that same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static MapRouteDrivingOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<MapRouteDrivingOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// .NET objects; null maps to zero, so null == null is true.
        /// </summary>
        public static bool operator ==(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            MapRouteDrivingOptions o = obj as MapRouteDrivingOptions;
            return o is not null && this == o;
        }
        /// <summary>
        /// Hashes the boxed pointer, so wrappers that are equal under == share a hash code.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        /// <summary>
        /// The tag only selects this overload; the Lazy stored under the interface type creates the
        /// view on first use and returns that same view afterwards.
        /// </summary>
        private IMapRouteDrivingOptions2 AsInternal(InterfaceTag<IMapRouteDrivingOptions2> _) => ((global::System.Lazy<IMapRouteDrivingOptions2>)_lazyInterfaces[typeof(IMapRouteDrivingOptions2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.DateTimeOffset> DepartureTime
        {
            get => AsInternal(default(InterfaceTag<IMapRouteDrivingOptions2>)).DepartureTime;
            set => AsInternal(default(InterfaceTag<IMapRouteDrivingOptions2>)).DepartureTime = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable go back to the runtime's default handling;
            // other IDs are asked of the native object, where a non-negative HRESULT means
            // success.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
        private global::Windows.Services.Maps.IMapRouteDrivingOptions AsMapRouteDrivingOptionsInterface()
        {
            return (global::Windows.Services.Maps.IMapRouteDrivingOptions)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions), _inner));
        }
        private global::Windows.Services.Maps.IMapRouteDrivingOptions2 AsMapRouteDrivingOptions2Interface()
        {
            return (global::Windows.Services.Maps.IMapRouteDrivingOptions2)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject));
        }
    }
}

/*
 * Wraps a native map polygon, a sealed map element that cannot be subclassed from managed code.
 * The public constructor activates a native instance and routes it through the object-reference
 * constructor, which also registers a lazy entry for the second polygon interface. The Paths
 * property reads through that entry, so the secondary interface is queried only when Paths is
 * first read.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MapPolygon : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolygon> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation yields an object reference that the chained constructor turns into _inner;
        /// only after that does the body below run.
        /// </summary>
        public MapPolygon() : this(WinRT.ActivationFactory<MapPolygon>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer, so a later FromAbi on that pointer
            // can return this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on _inner; false marks that no managed subclass is composed
            // in.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static MapPolygon FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapPolygon)WinRT.MarshalInspectable<MapPolygon>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapPolygon"/> mapped to the object reference.</para>
        /// </returns>
        internal MapPolygon(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapPolygon))));
            _defaultLazy = new global::System.Lazy<IMapPolygon>(() => (IMapPolygon)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapPolygon), _inner));
            // Keyed by interface type; the IMapPolygon2 entry is always present after this
            // constructor, so the lookup in AsInternal finds it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>
            {
            [typeof(IMapPolygon2)] = new global::System.Lazy<IMapPolygon2>(() => (IMapPolygon2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapPolygon2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject)),
            };
        }
        /// <summary>
        /// Equality is by native pointer, with null treated as a zero pointer.
        /// </summary>
        public static bool operator==(MapPolygon x, MapPolygon y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapPolygon x, MapPolygon y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is MapPolygon that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the result is the cached
        /// IMapPolygon2 wrapper created on first call.
        /// </summary>
        private IMapPolygon2 AsInternal(InterfaceTag<IMapPolygon2> _) => ((global::System.Lazy<IMapPolygon2>)_lazyInterfaces[typeof(IMapPolygon2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::System.Collections.Generic.IList<Windows.Devices.Geolocation.Geopath> Paths
        {
            // The list comes straight from IMapPolygon2 on each read.
            get => AsInternal(new InterfaceTag<IMapPolygon2>()).Paths;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IIDs other than overridable ones and IInspectable are asked of the native object;
            // success hands back a caller-owned reference.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

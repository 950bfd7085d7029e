/*
 * Wraps a native view of a map route, and differs from the other composable map types here mainly
 * in that its public constructor needs a route. That constructor activates a native instance
 * through the composable factory, the object-reference constructor adopts an existing reference,
 * and the DerivedComposed constructor lets a subclass supply the native object itself. Identity
 * follows the native pointer, and unreserved interface queries go to the native object.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public partial class MapRouteView : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapRouteViewFactory: CreateInstanceWithMapRoute is slot 6.</summary>
        internal sealed class _IMapRouteViewFactory
        {
            private static _IMapRouteViewFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapRouteViewFactory Instance => _instance ??= new _IMapRouteViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapRouteView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapRouteViewFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithMapRoute(global::Windows.Services.Maps.MapRoute arg0, object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRoute>.FromManaged(arg0);
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __arg0, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Reads _inner when a constructor set it and NativeObject otherwise.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The route is passed on to the native factory; a subclass instance is also passed as the
        /// outer object.
        /// </summary>
        public MapRouteView(global::Windows.Services.Maps.MapRoute route) : base(WinRT.DerivedComposed.Instance)
        {
            bool hasInner = this.GetType() != typeof(MapRouteView);
            object baseInspectable = hasInner ? this : null;
            // Returns the composed object and, in ifc, an inner pointer this constructor releases
            // below.
            IntPtr composed = _IMapRouteViewFactory.Instance.CreateInstanceWithMapRoute(route, baseInspectable, out IntPtr ifc);
            try
            {
                // Sets _inner from the composed and inner pointers; the lazy default interface on
                // the next line captures it.
                WinRT.ComWrappersHelper.Init(hasInner, this, composed, ifc, out _inner);
            _defaultLazy = new global::System.Lazy<IMapRouteView>(() => (IMapRouteView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapRouteView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // In finally, so ifc is released even when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(ifc);
            }
        }
        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable finds or creates the MapRouteView
        /// wrapper.
        /// </summary>
        public static MapRouteView FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapRouteView)WinRT.MarshalInspectable<MapRouteView>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapRouteView"/> mapped to the object reference.</para>
        /// </returns>
        protected internal MapRouteView(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                // Queries objRef for the IID of IMapRouteView's helper type and stores the result
                // as _inner.
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapRouteView))));
            _defaultLazy = new global::System.Lazy<IMapRouteView>(() => (IMapRouteView)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapRouteView), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Both sides are reduced to native pointers, null becoming zero, so identity does not
        /// depend on which wrapper instance is held.
        /// </summary>
        public static bool operator==(MapRouteView x, MapRouteView y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapRouteView x, MapRouteView y) => !(x == y);
        public override bool Equals(object obj)
        {
            // Returns false for null or for any object that is not a MapRouteView, otherwise
            // defers to operator==.
            return obj is MapRouteView that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
    /// <summary>Creates a Windows Runtime composable projection for the given <see cref="WinRT.DerivedComposed"/>.</summary>
    /// <param name="_">A unique parameter of type <see cref="WinRT.DerivedComposed"/>.</param>
    /// <returns>A projection of the Windows Runtime compositor type from the provided arguments.</returns>
    /// <remarks>
    /// This constructor is used to create projections of derived composable types in composable scenarios.
    /// Users should not use this constructor.
    /// </remarks>
        protected MapRouteView(WinRT.DerivedComposed _) : base(_)
        {
            // _inner stays unset here, so the default interface wraps NativeObject as an
            // IInspectable on first use.
            _defaultLazy = new global::System.Lazy<IMapRouteView>(() => (IMapRouteView)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>Indicates whether the <see cref="ThisPtr"/> was constructed from a native object and can be unwrapped via query interface.</summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapRouteView);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined so default handling applies to
            // them.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    // GetRef gives the caller its own reference; the using block then releases the
                    // temporary one.
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

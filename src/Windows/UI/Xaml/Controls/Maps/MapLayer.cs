/*
 * Wraps a native map layer so managed code can create one, subclass it, compare instances and
 * forward interface queries to it. Three constructors set up the wrapper: the public one activates
 * a new native object through the composable factory, the object-reference one adopts an existing
 * reference, and the DerivedComposed one serves subclasses that supply the native object
 * themselves. ThisPtr, equality and hashing all read whichever native pointer that path left
 * behind.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public partial class MapLayer : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapLayerFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IMapLayerFactory
        {
            private static _IMapLayerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapLayerFactory Instance => _instance ??= new _IMapLayerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapLayer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapLayerFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapLayer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Prefers _inner, which the public and object-reference constructors set; when it is null,
        /// as after the DerivedComposed constructor, the pointer comes from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public MapLayer() : base(WinRT.DerivedComposed.Instance)
        {
            // True only while a managed subclass is being built; the wrapper is then passed to the
            // factory as the outer object, otherwise null is passed.
            bool hasInner = this.GetType() != typeof(MapLayer);
            object baseInspectable = hasInner ? this : null;
            // Besides the composed object, the factory returns a separate inner pointer in ifc,
            // which this constructor owns and must release.
            IntPtr composed = _IMapLayerFactory.Instance.CreateInstance(baseInspectable, out IntPtr ifc);
            try
            {
                WinRT.ComWrappersHelper.Init(hasInner, this, composed, ifc, out _inner);
            _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapLayer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Sits in finally so the reference in ifc is dropped whether Init succeeds or
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(ifc);
            }
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved by MarshalInspectable and
        /// cast to MapLayer.
        /// </summary>
        public static MapLayer FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapLayer)WinRT.MarshalInspectable<MapLayer>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapLayer"/> mapped to the object reference.</para>
        /// </returns>
        protected internal MapLayer(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapLayer))));
            _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapLayer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Compares native pointers rather than managed references, with null counted as a zero
        /// pointer: two wrappers over one native object are equal, and two nulls are equal.
        /// </summary>
        public static bool operator==(MapLayer x, MapLayer y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapLayer x, MapLayer y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is MapLayer that && this == that;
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
        protected MapLayer(WinRT.DerivedComposed _) : base(_)
        {
            // No _inner exists on this path, so the default interface is built lazily from
            // NativeObject, on first use.
            _defaultLazy = new global::System.Lazy<IMapLayer>(() => (IMapLayer)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>Indicates whether the <see cref="ThisPtr"/> was constructed from a native object and can be unwrapped via query interface.</summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapLayer);

        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled and are left to default
        /// handling; every other IID is tried on the native object, and a failed query also returns
        /// NotHandled with ppv still zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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

/*
 * Wraps a native 3D map model with the same three ways of coming into being as the other
 * composable map types here: fresh composable activation, adoption of an existing object
 * reference, or construction by a managed subclass through DerivedComposed. Identity follows the
 * native pointer rather than the managed instance, and interface queries that the wrapper does not
 * reserve are passed through to the native object.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public partial class MapModel3D : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapModel3DFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IMapModel3DFactory
        {
            private static _IMapModel3DFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapModel3DFactory Instance => _instance ??= new _IMapModel3DFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapModel3D>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapModel3DFactory)));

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
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapModel3D> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// When _inner is null, NativeObject must already be available, or reading this pointer
        /// cannot succeed.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public MapModel3D() : base(WinRT.DerivedComposed.Instance)
        {
            // For a plain MapModel3D this is false and no outer object is given; for any subclass
            // the wrapper becomes the outer so native calls can reach managed overrides.
            bool hasInner = this.GetType() != typeof(MapModel3D);
            object baseInspectable = hasInner ? this : null;
            IntPtr composed = _IMapModel3DFactory.Instance.CreateInstance(baseInspectable, out IntPtr ifc);
            try
            {
                // Fills _inner from the composed and inner pointers; the lazy default interface
                // created next wraps that reference, so this order matters.
                WinRT.ComWrappersHelper.Init(hasInner, this, composed, ifc, out _inner);
            _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapModel3D), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases only the inner pointer handed back by CreateInstance; the composed
                // pointer has already been passed to Init.
                global::System.Runtime.InteropServices.Marshal.Release(ifc);
            }
        }
        public static MapModel3D FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapModel3D)WinRT.MarshalInspectable<MapModel3D>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapModel3D"/> mapped to the object reference.</para>
        /// </returns>
        protected internal MapModel3D(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                // Queries objRef for the IID of IMapModel3D's helper type and keeps the result as
                // _inner, the reference ThisPtr later reads.
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapModel3D))));
            _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapModel3D), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Example: two wrappers obtained separately for the same native pointer compare equal
        /// here, while a null and a live wrapper do not.
        /// </summary>
        public static bool operator==(MapModel3D x, MapModel3D y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapModel3D x, MapModel3D y) => !(x == y);
        public override bool Equals(object obj)
        {
            // Falls back to operator==, so a non-MapModel3D argument or null returns false.
            return obj is MapModel3D that && this == that;
        }
        public override int GetHashCode()
        {
            // Hashes the pointer that operator== compares, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }
    /// <summary>Creates a Windows Runtime composable projection for the given <see cref="WinRT.DerivedComposed"/>.</summary>
    /// <param name="_">A unique parameter of type <see cref="WinRT.DerivedComposed"/>.</param>
    /// <returns>A projection of the Windows Runtime compositor type from the provided arguments.</returns>
    /// <remarks>
    /// This constructor is used to create projections of derived composable types in composable scenarios.
    /// Users should not use this constructor.
    /// </remarks>
        protected MapModel3D(WinRT.DerivedComposed _) : base(_)
        {
            // The default interface here is a plain IInspectable over NativeObject, created only
            // when first requested.
            _defaultLazy = new global::System.Lazy<IMapModel3D>(() => (IMapModel3D)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        /// <summary>Indicates whether the <see cref="ThisPtr"/> was constructed from a native object and can be unwrapped via query interface.</summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MapModel3D);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unk) >= 0)
            {
                using (unk)
                {
                    // GetRef gives the caller a reference it owns, while the using block releases
                    // the temporary one from TryAs.
                    ppv = unk.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

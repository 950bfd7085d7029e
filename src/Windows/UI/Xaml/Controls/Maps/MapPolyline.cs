/*
 * Wraps a native map polyline, a sealed map element. The public constructor activates a native
 * instance, passes it to the object-reference constructor, then registers and initialises the
 * wrapper. Equality and hashing follow the native pointer, and interface queries not reserved by
 * the wrapper are forwarded to the native object.
 */
using System;

namespace Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MapPolyline : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The activated reference is handled by the object-reference constructor before this body
        /// runs, so _inner is already set here.
        /// </summary>
        public MapPolyline() : this(WinRT.ActivationFactory<MapPolyline>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties this wrapper to ThisPtr, so marshalling that pointer back can
            // yield this same instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static MapPolyline FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (MapPolyline)WinRT.MarshalInspectable<MapPolyline>.FromAbi(thisPtr);
        }

        /// <summary>Creates a projection for the given <see cref="WinRT.IObjectReference"/>.</summary>
        /// <param name="objRef">A <see cref="WinRT.IObjectReference"/> that can be successfully type-casted to all implemented interfaces.</param>
        /// <returns>
        ///   <para>An object of type <see cref="MapPolyline"/> mapped to the object reference.</para>
        /// </returns>
        internal MapPolyline(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
                // Keeps the IMapPolyline view of objRef as _inner; every pointer-based member
                // below depends on it.
                _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(IMapPolyline))));
            _defaultLazy = new global::System.Lazy<IMapPolyline>(() => (IMapPolyline)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMapPolyline), _inner));
            // Left empty: no secondary interfaces are cached for this type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Null counts as a zero pointer, so two nulls compare equal and wrappers over one native
        /// object compare equal.
        /// </summary>
        public static bool operator==(MapPolyline x, MapPolyline y)
        {
            return (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        }
        public static bool operator !=(MapPolyline x, MapPolyline y) => !(x == y);
        public override bool Equals(object obj)
        {
            return obj is MapPolyline that && this == that;
        }
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here with ppv set to zero.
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

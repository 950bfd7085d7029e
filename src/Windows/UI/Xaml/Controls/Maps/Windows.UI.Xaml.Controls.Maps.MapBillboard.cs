/*
 * Wraps a native billboard map element built from a camera, so managed code can create one,
 * rebuild one from a native pointer, compare instances by pointer and forward interface queries.
 * Creation runs from the camera through the native factory into an object reference, which the
 * internal constructor narrows to IMapBillboard before this instance is registered. ThisPtr is the
 * one value shared by equality, hashing and registration.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IMapBillboardFactory: CreateInstanceFromCamera is slot 6.</summary>
        internal sealed class _IMapBillboardFactory
        {
            private static _IMapBillboardFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMapBillboardFactory Instance => _instance ??= new _IMapBillboardFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MapBillboard>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMapBillboardFactory)));

            public unsafe global::System.IntPtr CreateInstanceFromCamera(global::Windows.UI.Xaml.Controls.Maps.MapCamera arg0)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __arg0 = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __arg0 = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapCamera>.FromManaged(arg0);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __arg0, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__arg0);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapBillboard> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.Maps.IMapBillboard _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The lambda runs before chaining to the internal constructor. Its finally releases the
        /// factory's raw pointer on both the success and exception paths, so only the returned
        /// object reference is kept. Registration and Init run in the body because they need the
        /// _inner that the chained constructor sets.
        /// </summary>
        public MapBillboard(global::Windows.UI.Xaml.Controls.Maps.MapCamera camera) : this(((global::System.Func<global::WinRT.IObjectReference>)(()
            =>
            {
                nint ptr = _IMapBillboardFactory.Instance.CreateInstanceFromCamera(camera);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }))()) { global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr); global::WinRT.ComWrappersHelper.Init(_inner, false); }
        public static global::Windows.UI.Xaml.Controls.Maps.MapBillboard FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapBillboard>.FromAbi(thisPtr);
        /// <summary>
        /// Uses the base overload taking the DerivedComposed marker, then narrows objRef to
        /// IMapBillboard. _default is built only on first use of _defaultLazy, and the per-type
        /// interface cache starts empty.
        /// </summary>
        internal MapBillboard(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapBillboard>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapBillboard)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapBillboard), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// A null side maps to a zero pointer, so two nulls are equal and null never equals a live
        /// wrapper. Two distinct managed wrappers over the same IMapBillboard pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(MapBillboard x, MapBillboard y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapBillboard x, MapBillboard y) => !(x == y);
        public override bool Equals(object obj) => obj is MapBillboard that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT gives NotHandled with ppv still zero. On success, GetRef hands
            // the caller its pointer before the using block disposes the temporary reference.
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
    }
}

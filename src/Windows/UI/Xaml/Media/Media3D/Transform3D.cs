/*
 * Base wrapper for native 3D transforms, which can come into being in three ways: by creating a
 * fresh native object through the activation factory, by wrapping a native reference already
 * obtained, or by being entered from a derived class that builds the native object itself. Each
 * path ends with a lazily built default interface view and an empty table of extra interface
 * views, and all but the composed path also set _inner. GetInterface then answers native queries
 * from the wrapped object.
 */
namespace Windows.UI.Xaml.Media.Media3D
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class Transform3D : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Media3D.ITransform3D> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        protected Transform3D() :base(global::WinRT.DerivedComposed.Instance)
        {
            // hasWrapperType is true when a managed subclass is being built. Only then is this
            // passed as the outer object, so the native factory composes with the managed
            // instance; a plain Transform3D passes null.
            bool hasWrapperType = GetType() != typeof(Transform3D);
            var baseInspectable = hasWrapperType ? this : null;
            var composableObj = _ITransform3DFactory.Instance.CreateInstance(baseInspectable, out var inner);
            try
            {
                // Init stores the native reference in _inner. It runs inside try so that the
                // finally releases inner even when setup throws.
                global::WinRT.ComWrappersHelper.Init(hasWrapperType, this, composableObj, inner, out _inner);
                _defaultLazy = new global::System.Lazy<ITransform3D>(() => (ITransform3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransform3D), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }

        protected internal Transform3D(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Media3D.ITransform3D))));
            _defaultLazy = new global::System.Lazy<ITransform3D>(() => (ITransform3D)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITransform3D), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Used when a derived class handles native creation, so _inner is not set here. The
        /// default view reads NativeObject only when the Lazy is first evaluated, not during
        /// construction.
        /// </summary>
        protected Transform3D(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new global::System.Lazy<ITransform3D>(() => (ITransform3D)(object)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef = default;
            // A negative HRESULT from TryAs means the native object does not offer iid, and the
            // request is reported as not handled with ppv left default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ITransform3DFactory
        {
            private static _ITransform3DFactory _instance;

            public static _ITransform3DFactory Instance => _instance ??= new _ITransform3DFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Media3D.Transform3D>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITransform3DFactory)));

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
    }
}

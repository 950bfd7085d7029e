using System;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
#if EMBED
    internal
#else
    public
#endif
    partial class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPathIconSource> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates a <see cref="PathIconSource"/> wrapper around an existing ABI pointer.
        /// </summary>
        /// <remarks>
        /// To create a managed wrapper for an existing unmanaged object, you should first determine the most
        /// derived type of the object and then initialize it using this function. This will ensure that the
        /// most derived wrapper is generated for the object avoid unnecessary QueryInterface calls at runtime.
        /// </remarks>
        /// <param name="thisPtr">The ABI pointer to create a wrapper around.</param>
        public static global::Windows.UI.Xaml.Controls.PathIconSource FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.PathIconSource>.FromAbi(thisPtr);
        }

        public PathIconSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            var __this = GetType() != typeof(global::Windows.UI.Xaml.Controls.PathIconSource) ? this : null;
            IntPtr __instance = global::Windows.UI.Xaml.Controls.PathIconSource._IPathIconSourceFactory.Instance.CreateInstance(__this, out var __innerInterface);
            try
            {
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(global::Windows.UI.Xaml.Controls.PathIconSource), this, __instance, __innerInterface, out _inner);
                _defaultLazy = new Lazy<IPathIconSource>(() => (IPathIconSource) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPathIconSource), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.Release(__innerInterface);
            }
        }

        /* Not available for composed types */
        internal protected PathIconSource(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Controls.IPathIconSource).GetHelperType()));
            _defaultLazy = new Lazy<IPathIconSource>(() => (IPathIconSource) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPathIconSource), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        public static bool operator ==(PathIconSource x, PathIconSource y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(PathIconSource x, PathIconSource y) => !(x == y);
        public override bool Equals(object obj) => obj is PathIconSource that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Used for composable types (eg which derive from other classes written in C#/C++/JavaScript)
        protected PathIconSource(global::WinRT.DerivedComposed _) : base(_)
        {
            _defaultLazy = new Lazy<IPathIconSource>(() => (IPathIconSource) new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Controls.PathIconSource);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IPathIconSourceFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IPathIconSourceFactory
        {
            private static _IPathIconSourceFactory _instance;

            public static _IPathIconSourceFactory Instance => _instance ??= new _IPathIconSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.PathIconSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPathIconSourceFactory)));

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

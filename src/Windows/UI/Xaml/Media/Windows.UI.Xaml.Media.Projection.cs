/*
 * Serves as the base wrapper for native projection objects and can be subclassed in .NET. Three
 * constructors cover the three ways a wrapper comes into being. The first creates a new native
 * object through the factory, passing this instance as the outer object when a subclass is being
 * built. The second wraps an existing native reference. The third leaves native setup to a derived
 * wrapper such as PlaneProjection, which calls in with DerivedComposed.Instance. GetInterface
 * forwards COM interface queries to the native object.
 */
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public partial class Projection :
        global::Windows.UI.Xaml.DependencyObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Projection);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IProjection> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        protected Projection() : base(WinRT.DerivedComposed.Instance)
        {
            // hasInner is true whenever the runtime type is a subclass. For example, constructing
            // a class MyProjection that derives from Projection gives GetType() == MyProjection,
            // so hasInner is true and this is passed to the factory as the outer object.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Media.Projection);
            var thisPtr = hasInner ? this : null;
            // The factory returns ptr, and through inner it returns a second native reference that
            // this constructor must release.
            var ptr = _IProjectionFactory.Instance.CreateInstance(thisPtr, out var inner);
            try
            {global::WinRT.ComWrappersHelper.Init(hasInner, this, ptr, inner, out _inner);
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IProjection>(() => (global::Windows.UI.Xaml.Media.IProjection)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IProjection), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
    }
            finally
            {
                // Releasing inner in finally drops that reference even when Init or the
                // assignments after it throw.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
    
        protected internal Projection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IProjection).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IProjection>(() => (global::Windows.UI.Xaml.Media.IProjection)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IProjection), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        /// <summary>
        /// Derived wrappers reach this constructor. It sets no _inner, and its default interface is
        /// an IInspectable over NativeObject, which is read only when the Lazy is first evaluated.
        /// </summary>
        protected Projection(WinRT.DerivedComposed _) : base(_) {_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IProjection>(() => (global::Windows.UI.Xaml.Media.IProjection)(object)(new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
        
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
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
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IProjectionFactory
        {
            private static _IProjectionFactory _instance;

            public static _IProjectionFactory Instance => _instance ??= new _IProjectionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Projection>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IProjectionFactory)));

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

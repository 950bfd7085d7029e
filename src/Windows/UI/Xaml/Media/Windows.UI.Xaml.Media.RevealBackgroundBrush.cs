/*
 * Wraps native reveal-background brushes as a RevealBrush subclass that .NET code can create
 * directly or derive from. The public constructor asks the factory for a new native object. The
 * objRef constructor adopts one that already exists. The DerivedComposed constructor serves
 * further-derived wrappers that set up the native side themselves. All three fill _defaultLazy and
 * _lazyInterfaces, and GetInterface sends COM interface queries to the native object.
 */
using WinRT;

namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    public partial class RevealBackgroundBrush :
        global::Windows.UI.Xaml.Media.RevealBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.RevealBackgroundBrush);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBackgroundBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        public RevealBackgroundBrush() : base(WinRT.DerivedComposed.Instance)
        {
            // For example, new RevealBackgroundBrush() gives GetType() equal to the class, so
            // hasInner is false and thisPtr is null, and no outer object is handed to the factory.
            // Constructing a .NET subclass makes hasInner true and passes this as the outer
            // object.
            bool hasInner = GetType() != typeof(global::Windows.UI.Xaml.Media.RevealBackgroundBrush);
            var thisPtr = hasInner ? this : null;
            var ptr = _IRevealBackgroundBrushFactory.Instance.CreateInstance(thisPtr, out var inner);
            try
            {global::WinRT.ComWrappersHelper.Init(hasInner, this, ptr, inner, out _inner);
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBackgroundBrush>(() => (global::Windows.UI.Xaml.Media.IRevealBackgroundBrush)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IRevealBackgroundBrush), _inner)));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
    }
            finally
            {
                // inner is released on every exit from the try block, including when Init throws.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
    
        /// <summary>
        /// This constructor narrows objRef to the IRevealBackgroundBrush IID and keeps that as
        /// _inner, instead of creating a native object.
        /// </summary>
        protected internal RevealBackgroundBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) {_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Media.IRevealBackgroundBrush).GetHelperType()));_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBackgroundBrush>(() => (global::Windows.UI.Xaml.Media.IRevealBackgroundBrush)(object)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IRevealBackgroundBrush), _inner)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
    
        /// <summary>
        /// Unlike the other two constructors, this one never assigns _inner. Its default interface
        /// is an IInspectable over NativeObject.
        /// </summary>
        protected RevealBackgroundBrush(WinRT.DerivedComposed _) : base(_) {_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IRevealBackgroundBrush>(() => (global::Windows.UI.Xaml.Media.IRevealBackgroundBrush)(object)(new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject)));_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();}
        
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // When TryAs succeeds, the native object's interface pointer is copied out with GetRef
            // before objRef is disposed.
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

        internal sealed class _IRevealBackgroundBrushFactory
        {
            private static _IRevealBackgroundBrushFactory _instance;

            public static _IRevealBackgroundBrushFactory Instance => _instance ??= new _IRevealBackgroundBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.RevealBackgroundBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRevealBackgroundBrushFactory)));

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

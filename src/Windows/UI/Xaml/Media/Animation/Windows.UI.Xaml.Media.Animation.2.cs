/*
 * Wraps a native color key frame as a DependencyObject that, unlike the sealed wrappers, can be
 * subclassed. Three constructors cover the cases. The parameterless one asks the native factory
 * for a new object, aggregated with this instance when a subclass is being built. The objRef one
 * binds an existing native reference, and the DerivedComposed one leaves binding to the caller. In
 * each, _defaultLazy defers the typed view, and GetInterface forwards COM interface queries to the
 * native object.
 */
namespace Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1066
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable 0169
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        protected unsafe ColorKeyFrame() : base(global::WinRT.DerivedComposed.Instance)
        {
            // For a subclass named, say, MyFrame, GetType() is MyFrame, so __this is this and is
            // passed to CreateInstance as the outer object. For ColorKeyFrame itself, __this is
            // null and no outer object is passed.
            var __this = GetType() != typeof(ColorKeyFrame) ? this : null;
            var __instance = ColorKeyFrame._IColorKeyFrameFactory.Instance.CreateInstance(__this, out var ___inner_of__Inner);
            try
            {
                // The same subclass test is passed to Init along with both native pointers, and
                // Init produces _inner.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(ColorKeyFrame), this, __instance, ___inner_of__Inner, out _inner);
                _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame), _inner));
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
            }
            finally
            {
                // Runs whether or not Init throws, releasing the reference count held on the inner
                // pointer that CreateInstance handed back.
                global::System.Runtime.InteropServices.Marshal.Release(___inner_of__Inner);
            }
        }
        protected internal ColorKeyFrame(global::WinRT.IObjectReference objRef) :
            base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Leaves _inner unset, and the default interface is later built over NativeObject as an
        /// IInspectable. A subclass using this path must therefore have bound NativeObject before
        /// the default interface is read.
        /// </summary>
        protected ColorKeyFrame(global::WinRT.DerivedComposed _) :
            base(_)
        {
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IColorKeyFrame)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IColorKeyFrameFactory
        {
            private static _IColorKeyFrameFactory _instance;

            public static _IColorKeyFrameFactory Instance => _instance ??= new _IColorKeyFrameFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IColorKeyFrameFactory)));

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

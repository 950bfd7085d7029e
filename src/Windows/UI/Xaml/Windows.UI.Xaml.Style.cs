/*
 * Wraps a native Style. In XAML markup, its child content goes into Setters. The public
 * constructor asks the factory for a native style bound to a target type, turns the result into an
 * object reference and passes it to the object-reference constructor. It then registers this
 * wrapper for the native pointer. The query hook forwards unclaimed interfaces to the native
 * object.
 */
namespace Windows.UI.Xaml
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="Setters")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Style : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private readonly global::System.Lazy<global::Windows.UI.Xaml.IStyle> _defaultLazy;

        /// <summary>IStyleFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IStyleFactory
        {
            private static _IStyleFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IStyleFactory Instance => _instance ??= new _IStyleFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Style>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IStyleFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::System.Type targetType)
            {
                var thisPtr = _obj.ThisPtr;
                global::ABI.Windows.UI.Xaml.Interop.TypeName __targetType = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __targetType = global::ABI.Windows.UI.Xaml.Interop.TypeName.FromManaged(targetType);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __targetType, &__retval));
                    return __retval;
                }
                finally
                {
                    global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__targetType);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of the type.
        /// </summary>
        /// <param name="targetType">Initial <see cref="global::Windows.UI.Xaml.Interop.TypeName"/> value.</param>
        public Style(global::System.Type targetType) : this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
        {
            // Runs inside an immediately invoked lambda so that the native object exists before
            // the chained this(objRef) constructor runs.
            var activationFactory = global::System.Runtime.CompilerServices.Unsafe.As<global::Windows.UI.Xaml.Style._IStyleFactory>(_IStyleFactory.Instance);
            // targetType goes to the factory, which returns a raw ABI pointer to the new style.
            var __retval = activationFactory.CreateInstance(targetType);
            try
            {
                // The object reference built from __retval holds its own reference to the native
                // style. That reference is what the chained constructor receives.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
            }
            finally
            {
                // Releases the raw factory pointer on both success and exception, leaving the
                // object reference as the only owner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }))())
        {
            // Runs after the chained constructor has set _inner. It maps the native pointer back
            // to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup on _inner. The false argument marks this as the
            // non-aggregated path, unlike the composed path in StateTriggerBase.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projection over an existing unmanaged object.
        /// </summary>
        internal Style(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Requests IStyle from objRef and keeps it as _inner. Both the public constructor and
            // wrapping of existing native styles pass through here.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.IStyle))));
            // The default-interface wrapper is created on first use from _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.IStyle>(() => (global::Windows.UI.Xaml.IStyle)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.IStyle), _inner));
            // Style registers no additional lazy interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps these queries; ppv remains zero.
            if (this.IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> __objRef;
            // A non-negative HRESULT means the native style implements iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out __objRef) >= 0)
            {
                using (__objRef)
                {
                    // ppv keeps its own reference after __objRef is disposed.
                    ppv = __objRef.GetRef();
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

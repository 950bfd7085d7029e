/*
 * Wraps a native parallax scrolling view. Unlike Panel, it can be constructed directly. The public
 * constructor creates the native instance through the factory, composing it with a managed
 * subclass when needed. The other constructors adopt an existing reference or handle aggregation.
 * Only the default IParallaxView interface is exposed here, through _defaultLazy, and
 * _lazyInterfaces stays empty. Wrappers compare and hash by native pointer, and GetInterface
 * forwards native interface queries to the native object.
 */
namespace Windows.UI.Xaml.Controls
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public partial class ParallaxView : global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IParallaxView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Falls back to NativeObject when _inner is null, as it is after the aggregated
        /// constructor. ==, Equals and GetHashCode all read this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public ParallaxView() :
            base(global::WinRT.DerivedComposed.Instance)
        {
            // False for a plain new ParallaxView() and true for a subclass. Only a subclass passes
            // itself as the outer object to CreateInstance.
            var __this_derived_class = GetType() != typeof(global::Windows.UI.Xaml.Controls.ParallaxView);
            var __this_base = __this_derived_class ? this : null;
            var __this = _IParallaxViewFactory.Instance.CreateInstance(__this_base, out var __this_inner);
            try
            {
                // Sets _inner, which the _defaultLazy lambda below captures, so this order must be
                // kept.
                global::WinRT.ComWrappersHelper.Init(__this_derived_class, this, __this, __this_inner, out _inner);
                _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IParallaxView)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IParallaxView), _inner));
                // Left empty because no versioned interfaces are used, so there is nothing to
                // fetch lazily.
                _lazyInterfaces = new()
                {
                };
            }
            finally
            {
                // Runs in a finally, so the out pointer's reference is dropped even if Init
                // throws.
                global::System.Runtime.InteropServices.Marshal.Release(__this_inner);
            }
        }

        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.ParallaxView FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<ParallaxView>.FromAbi(thisPtr);
        protected internal ParallaxView(global::WinRT.IObjectReference objRef):
            base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the supplied reference for the IParallaxView IID and keeps the result as
            // _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IParallaxView))));
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IParallaxView)(object) new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IParallaxView), _inner));
            _lazyInterfaces = new()
            {
            };
        }

        /// <summary>
        /// Null counts as pointer zero, so == is true for two nulls or for two wrappers over one
        /// native object.
        /// </summary>
        public static bool operator ==(ParallaxView x, ParallaxView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ParallaxView x, ParallaxView y) => !(x == y);
        public override bool Equals(object obj) => (obj is ParallaxView that) && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Creation of an aggregated object.
        protected ParallaxView(WinRT.DerivedComposed _) : base(_)
        {
            // _inner is never set here, so the default interface wraps NativeObject.
            _defaultLazy = new(() => (global::Windows.UI.Xaml.Controls.IParallaxView)(object) new WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new()
            {
            };
        }
        /// <summary>
        /// A subclass holds managed state, so only an exact ParallaxView is marked unwrappable.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ParallaxView);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and the Overridable interface get projected, so they return NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference before the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>_IParallaxViewFactory: CreateInstance is slot 6; a subclass passes itself as the outer object.</summary>
        internal sealed class _IParallaxViewFactory
        {
            private static _IParallaxViewFactory _instance;

            public static _IParallaxViewFactory Instance => _instance ??= new _IParallaxViewFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ParallaxView>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IParallaxViewFactory)));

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

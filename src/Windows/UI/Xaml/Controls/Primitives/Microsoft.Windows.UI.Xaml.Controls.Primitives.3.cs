/*
 * Wraps a native scroll-event arguments object, which managed code can either create or receive.
 * The public constructor activates a new native instance and chains to the internal constructor.
 * That constructor stores the reference narrowed to the scroll-event interface in _inner, and the
 * public constructor then registers the wrapper under that pointer. FromAbi adopts existing native
 * objects through the same internal constructor. Equality and hashing follow the native pointer,
 * and GetInterface forwards interface queries that the managed side does not own.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner, or from the base's native object when _inner is null.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// By the time this body runs, the chained constructor has filled _inner, so ThisPtr is
        /// valid.
        /// </summary>
        public ScrollEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties the wrapper to its native pointer; this step needs _inner set first.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null rather than a wrapper when given a zero pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// DerivedComposed.Instance prevents the base from creating its own native object.
        /// </summary>
        internal ScrollEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs))));
            // The default-interface wrapper is made on first use and kept.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Two wrappers are equal exactly when they hold the same native pointer; null counts as
        /// zero, so null equals null but not a live instance.
        /// </summary>
        public static bool operator ==(ScrollEventArgs x, ScrollEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScrollEventArgs x, ScrollEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollEventArgs that && this == that;
        /// <summary>
        /// Hashing the pointer keeps equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled for these leaves them to the default handling instead of the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object implements the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller gets its own reference; disposing objRef releases only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new wrapper on each call, unlike the cached _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollEventArgs), _inner);
    }
}

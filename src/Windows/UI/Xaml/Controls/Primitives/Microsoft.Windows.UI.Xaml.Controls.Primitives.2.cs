/*
 * Wraps a native scroll bar for managed code. The public constructor activates a new native scroll
 * bar, and the internal constructor it chains to narrows that reference to the scroll-bar
 * interface in _inner. The constructor then registers the wrapper under its pointer. The same
 * internal constructor serves FromAbi for existing native objects. Equality and hashing use the
 * native pointer, and GetInterface passes queries for non-overridable interfaces on to the native
 * object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner first and the base's native object otherwise.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// The chained constructor sets _inner before this body runs, which the registration below
        /// relies on.
        /// </summary>
        public ScrollBar() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this managed wrapper to the native pointer it owns.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer produces null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.ScrollBar FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.ScrollBar>.FromAbi(thisPtr);

        /// <summary>
        /// The base receives DerivedComposed.Instance so it does not create a second native object.
        /// </summary>
        internal ScrollBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar))));
            // Lazily creates and caches the default-interface wrapper.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IScrollBar>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.IScrollBar) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Compares native pointers, with null read as zero: null against null is true, and a live
        /// scroll bar against null is false.
        /// </summary>
        public static bool operator ==(ScrollBar x, ScrollBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScrollBar x, ScrollBar y) => !(x == y);
        public override bool Equals(object obj) => obj is ScrollBar that && this == that;
        /// <summary>
        /// Hash follows the pointer, matching the equality operators.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded; the default handling
            // takes them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object and treats a non-negative HRESULT as support
            // for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller an owned reference before objRef is disposed.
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
        /// A fresh wrapper each call, separate from the cached _defaultLazy one.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IScrollBar GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IScrollBar) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IScrollBar), _inner);
    }
}

/*
 * Wraps a native bold-text element that .NET code can create directly. Creating one activates the
 * native object and then runs through the native-reference constructor, which sets `_inner` and
 * the default-interface wrapper. Finally the new wrapper is registered for that native pointer.
 * The class exposes no extra interfaces, so `_lazyInterfaces` is empty. Equality and COM queries
 * go through the native pointer.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Bold : global::Windows.UI.Xaml.Documents.Span, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IBold> _defaultLazy;

        /// <summary>
        /// `_inner` is always set by the constructors shown here, so this reads `_inner.ThisPtr`.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(Bold x, Bold y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activation through the factory runs first, and then the constructor below wraps the
        /// result. Only after that is `_inner` set, so `ThisPtr` can be used in the body.
        /// </summary>
        public Bold() : this(global::WinRT.ActivationFactory<Bold>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with the native pointer, so later marshaling of the same
            // pointer can find this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The false argument is passed with `_inner` once registration is done.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer. Otherwise the marshaler resolves the pointer.
        /// </summary>
        public static global::Windows.UI.Xaml.Documents.Bold FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.Bold>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for IBold and keeps the result as `_inner`. The base
        /// receives the composition marker and does not create a second native object.
        /// </summary>
        internal Bold(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            this._inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Documents.IBold))));
            this._defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Documents.IBold>(() => (global::Windows.UI.Xaml.Documents.IBold)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBold), _inner));
            // Empty, because every member reaches the native object through the base class or
            // `_defaultLazy`.
            this._lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() { };
        }
        /// <summary>
        /// Pointer equality: null counts as `IntPtr.Zero`, and wrappers over the same native
        /// element are equal.
        /// </summary>
        public static bool operator ==(Bold x, Bold y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Bold other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Overridable interfaces and IInspectable return NotHandled with a zero `ppv`. A supported
        /// IID returns a reference added for the caller by `GetRef`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns a new IBold wrapper over `_inner` on each call, separate from the cached one in
        /// `_defaultLazy`.
        /// </summary>
        private global::Windows.UI.Xaml.Documents.IBold CreateBoldInterface() => (global::Windows.UI.Xaml.Documents.IBold)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IBold), _inner);
    }
}

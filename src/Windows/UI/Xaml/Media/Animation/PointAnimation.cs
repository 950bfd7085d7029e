/*
 * Adopts an existing native point animation for managed code and forwards COM interface queries to
 * it. Since the class is sealed and has only the internal constructor that takes a marshalled
 * reference, every instance wraps a native object created elsewhere. _defaultLazy produces the
 * default-interface wrapper over _inner on first use. _lazyInterfaces stays empty.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class PointAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IPointAnimation _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native <see cref="PointAnimation"/>.
        /// </summary>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        internal PointAnimation(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores the reference narrowed to IPointAnimation, with the IID computed from that
            // interface's helper type, as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointAnimation>(() => (global::Windows.UI.Xaml.Media.Animation.IPointAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimation), _inner));
            // No override interfaces are registered, so the map is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Returns NotHandled for overridable interfaces and IInspectable, leaving them to the
        /// runtime. Other IIDs are Handled only when the native object supports them, and ppv stays
        /// zero otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT counts as success. The pointer is fetched through GetRef
            // before the temporary reference is disposed.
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
    }
}

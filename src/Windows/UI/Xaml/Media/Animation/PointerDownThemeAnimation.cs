/*
 * Adopts an existing native pointer-down theme animation for managed code and forwards COM
 * interface queries to it. Because the class is sealed and its only constructor is internal and
 * takes a marshalled reference, each instance wraps a native object created elsewhere.
 * _defaultLazy builds the default-interface wrapper over _inner on first use. _lazyInterfaces
 * stays empty.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class PointerDownThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native <see cref="PointerDownThemeAnimation"/>.
        /// </summary>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        internal PointerDownThemeAnimation(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Stores, as _inner, the reference narrowed to IPointerDownThemeAnimation, with the
            // IID computed from its helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation>(() => (global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPointerDownThemeAnimation), _inner));
            // Empty, since no override interfaces are registered for this sealed type.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Hands overridable interfaces and IInspectable back to the runtime as NotHandled. It
        /// answers other IIDs from the native object when that object supports them, and leaves ppv
        /// zero when it does not.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. GetRef supplies the pointer before the
            // using block disposes the temporary reference.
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

/*
 * Adopts an existing native pane theme transition for managed code and forwards COM interface
 * queries to it. The class is sealed, and its only constructor is internal and takes a marshalled
 * object reference. _defaultLazy wraps _inner as the default interface on first use.
 * _lazyInterfaces is left empty, so no override interfaces are registered.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class PaneThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native <see cref="PaneThemeTransition"/>.
        /// </summary>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        internal PaneThemeTransition(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to IPaneThemeTransition, using the IID computed from
            // its helper type. The lambda below reads the resulting _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition>(() => (global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPaneThemeTransition), _inner));
            // Empty, because this sealed type registers no override interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Gives the runtime overridable interfaces and IInspectable by returning NotHandled. Any
        /// other IID is answered from the native object when it supports it. ppv is zero on every
        /// NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and anything non-negative is success. GetRef supplies the
            // pointer before the using block disposes the temporary reference.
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

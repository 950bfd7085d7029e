/*
 * Adopts an existing native point-keyframe animation for managed code and forwards COM interface
 * queries to it. The sealed class has only the internal wrapping constructor, so each instance
 * rests on a marshalled native object. _defaultLazy wraps _inner as IPointAnimationUsingKeyFrames
 * on first use. _lazyInterfaces is empty because no override interfaces are registered.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="KeyFrames")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class PointAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native <see cref="PointAnimationUsingKeyFrames"/>.
        /// </summary>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        internal PointAnimationUsingKeyFrames(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner becomes the reference narrowed to IPointAnimationUsingKeyFrames, with the IID
            // computed from that interface's helper type. It is set before the lazy wrapper can
            // ever run.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames>(() => (global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IPointAnimationUsingKeyFrames), _inner));
            // An empty map, so no interface type gets an additional lazy wrapper.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Leaves overridable interfaces and IInspectable to the runtime and forwards every other
        /// IID to the native object. It returns Handled with a pointer only when that object
        /// supports the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and non-negative means success. GetRef provides the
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

/*
 * Adopts an existing native object-keyframe animation for managed code and forwards COM interface
 * queries to it. The class is sealed and offers only the internal wrapping constructor, so every
 * instance rests on a native object handed in from marshalling. _defaultLazy builds the
 * default-interface wrapper over _inner on first use. _lazyInterfaces stays empty because no
 * override interfaces are registered.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name="KeyFrames")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed unsafe partial class ObjectAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native <see cref="ObjectAnimationUsingKeyFrames"/>.
        /// </summary>
        /// <param name="objRef">The object reference created from marshalling the native object.</param>
        internal ObjectAnimationUsingKeyFrames(global::WinRT.IObjectReference objRef)
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner holds the reference narrowed to IObjectAnimationUsingKeyFrames, with the IID
            // computed from that interface's helper type. It must be assigned before the lambda
            // below first runs.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames>(() => (global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames), _inner));
            // An empty map, so no interface type is given an extra lazy wrapper.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Leaves overridable interfaces and IInspectable to the runtime and answers any other IID
        /// only when the native object supports it. ppv stays zero on every NotHandled return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success. The pointer is then taken through
            // GetRef before the using block disposes the temporary reference.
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

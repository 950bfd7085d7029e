/*
 * Wraps a native discrete point key frame obtained from the runtime and answers COM interface
 * requests by forwarding them. The constructor converts the incoming reference to the frame's
 * interface and leaves the typed default view to be created on demand. GetInterface uses the
 * native object for every IID it does not reserve.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DiscretePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Builds a wrapper around a native frame that already exists; base receives
        /// DerivedComposed.Instance rather than a reference of its own.
        /// </summary>
        internal DiscretePointKeyFrame(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // If objRef already is that interface, As still returns a separate reference, and this
            // wrapper keeps that one.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame>(() => (global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.Animation.IDiscretePointKeyFrame), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Result is a three-way choice: NotHandled for reserved IIDs, Handled when the native
        /// frame supports iid, otherwise NotHandled again.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The lookup is made against NativeObject, not _inner, so any interface the native
            // frame exposes can be returned, not only IDiscretePointKeyFrame.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when TryAs reports failure with a negative HRESULT; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

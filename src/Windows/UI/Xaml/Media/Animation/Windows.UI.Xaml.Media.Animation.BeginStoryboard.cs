/*
 * Wraps an existing native begin-storyboard trigger action, whose XAML content maps to its
 * Storyboard property. The internal constructor adopts a native object reference and sets up
 * _inner, a lazy default view and an empty interface cache. GetInterface serves native queries by
 * forwarding them to that object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.UI.Xaml.Markup.ContentProperty(Name="Storyboard")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.Animation.IBeginStoryboard> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The base gets DerivedComposed.Instance so that it makes no native object of its own.
        /// This instance instead keeps the reference derived from objRef.
        /// </summary>
        internal BeginStoryboard(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The result of querying objRef for the default interface's IID becomes _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IBeginStoryboard))));
            // The view is thread-safe and is built from _inner on first use, so each instance gets
            // only one.
            _defaultLazy = new global::System.Lazy<IBeginStoryboard>(() => (IBeginStoryboard)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBeginStoryboard), _inner), true);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
    
    
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that callers receive null on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are answered by the runtime's default
            // handling from the managed object.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success hands the caller its own reference through ppv, and the temporary objRef is
            // released. A negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
